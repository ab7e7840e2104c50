/*
 * Takes a one-time snapshot of a monitor's full rectangle and work-area rectangle in the
 * constructor. If GetMonitorInfo fails, it logs a warning and falls back to the primary monitor's
 * handle. In that case MonitorRect and WorkRect are both set to the same primary monitor rect.
 */
using Google.Draroro.Utils.SystemNative;
using Google.Play.Games.Logging;
using System;
using Google.Play.Games.Utils;

namespace Google.Play.Games.Emulator.UI.Lib.Utils
{
    public class MonitorPlacement : IMonitorPlacement
    {
        private static readonly Logger _log = Logger.ForEnclosingType();

        public IntPtr Handle { get; }
        public User32NativeMethods.RECT MonitorRect { get; }
        public User32NativeMethods.RECT WorkRect { get; }

        public MonitorPlacement(IntPtr hmonitor)
        {
            var info = new User32NativeMethods.MonitorInfoEx();
            if (User32NativeMethods.GetMonitorInfo(hmonitor, info))
            {
                Handle = hmonitor;
                MonitorRect = info.rcMonitor;
                WorkRect = info.rcWork;
            }
            else
            {
                _log.Warn($"Falling back to use primary monitor placement!");

                Handle = MonitorUtils.GetPrimaryMonitorHandle();
                MonitorRect = WorkRect = MonitorUtils.GetPrimaryMonitorRect();
            }
        }

        /// <summary>
        /// Doubled braces emit literal braces around each rectangle's text.
        /// </summary>
        public override string ToString() => $"Handle=0x{Handle.ToString("x")}," +
            $"MonitorRect={{{MonitorRect}}}," +
            $"WorkRect={{{WorkRect}}}";
    }
}
