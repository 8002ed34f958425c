// Stand-in for the Unity engine, which no registry serves: only the member this project's code names.
using System.Collections.Generic;

namespace UnityEngine
{
    /// <summary>
    /// Mouse input of the current frame.
    /// </summary>
    public static class Input
    {
        /// <summary>
        /// Button indices that went down this frame, filled by whoever plays the engine's part.
        /// </summary>
        public static readonly HashSet<int> ButtonsDownThisFrame = new HashSet<int>();

        /// <summary>
        /// True when the mouse button with this index went down this frame.
        /// </summary>
        public static bool GetMouseButtonDown(int button)
        {
            return ButtonsDownThisFrame.Contains(button);
        }
    }
}
