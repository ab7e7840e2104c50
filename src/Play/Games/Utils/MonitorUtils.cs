using System;
using Google.Draroro.Utils.SystemNative;
using RECT = Google.Draroro.Utils.SystemNative.User32NativeMethods.RECT;

namespace Google.Play.Games.Utils;

public static class MonitorUtils
{
    /// <summary>
    /// The primary monitor is the one that holds the screen origin (0, 0).
    /// </summary>
    public static IntPtr GetPrimaryMonitorHandle() => User32NativeMethods.MonitorFromPoint(
        new User32NativeMethods.POINT(0, 0), User32NativeMethods.MonitorOptions.MONITOR_DEFAULTTOPRIMARY);

    public static RECT GetPrimaryMonitorRect()
    {
        var info = new User32NativeMethods.MonitorInfoEx();
        User32NativeMethods.GetMonitorInfo(GetPrimaryMonitorHandle(), info);
        return info.rcMonitor;
    }
}
