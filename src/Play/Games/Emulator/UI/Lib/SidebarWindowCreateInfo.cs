/*
 * Pairs a sidebar window ID with a gameplay window handle and renders both as one string.
 */
using System;

namespace Google.Play.Games.Emulator.UI.Lib
{
    public struct SidebarWindowCreateInfo
    {
        public uint SidebarWindowId { get; set; }
        public IntPtr GameplayHwnd { get; set; }

        /// <summary>
        /// Doubled braces print literal braces, and the handle prints as lowercase hex, e.g.
        /// {Id=3,GameplayHwnd=0x1a2b}.
        /// </summary>
        public override string ToString() =>
            $"{{Id={SidebarWindowId},GameplayHwnd=0x{GameplayHwnd:x}}}";
    }
}
