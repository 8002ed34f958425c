/*
 * Gives names to Unity's mouse button indices: 0 for left, 1 for right and 2 for middle.
 */
using UnityEngine;

namespace LorreTro
{
    enum MouseButtonDown
    {
        MBD_LEFT = 0,
        MBD_RIGHT = 1,
        MBD_MIDDLE = 2
    }
}
