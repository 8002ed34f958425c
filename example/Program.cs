using System;
using BrasaFen;
using UnityEngine;

namespace Example
{
    /// <summary>
    /// Plays the engine's part for one frame: the arguments are the button indices that went down.
    /// </summary>
    static class Program
    {
        static void Main(string[] args)
        {
            foreach (string arg in args)
            {
                Input.ButtonsDownThisFrame.Add(int.Parse(arg));
            }
            foreach (MouseButtonDown member in Enum.GetValues<MouseButtonDown>())
            {
                Console.WriteLine(member + " " + Input.GetMouseButtonDown((int)member));
            }
        }
    }
}
