using System;
using System.Runtime.InteropServices;

namespace Google.Draroro.Utils.SystemNative;

/// <summary>
/// P/Invoke declarations for dwmapi.dll.
/// </summary>
public static class DwmApiNativeMethods
{
    public enum DWMWINDOWATTRIBUTE : uint
    {
        DWMWA_EXTENDED_FRAME_BOUNDS = 9,
    }

    /// <summary>
    /// Returns an HRESULT: 0 on success.
    /// </summary>
    [DllImport("dwmapi.dll")]
    public static extern int DwmGetWindowAttribute(IntPtr hwnd, uint dwAttribute,
        ref User32NativeMethods.RECT pvAttribute, int cbAttribute);
}
