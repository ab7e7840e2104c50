/*
 * Captures one monitor's rectangle in two coordinate spaces. The logical rect comes from
 * GetMonitorInfo, and the physical rect is built from the current display mode's position and
 * pixel size. TryCreate is the only way to obtain an instance. It returns null after logging if
 * either native query fails. ScreenCoordinateTransform derives its scaling and origins from this
 * pair.
 */
using Google.Play.Games.Logging;
using Google.Draroro.Utils.SystemNative;
using System;
using System.Runtime.InteropServices;

namespace Google.Play.Games.Emulator.UI.Lib.Utils
{
    public class MonitorBounds
    {
        /// <summary>
        /// uint.MaxValue is the unsigned form of -1, the ENUM_CURRENT_SETTINGS value that asks for
        /// the active mode rather than a mode index.
        /// </summary>
        private const uint ENUM_CURRENT_SETTINGS = uint.MaxValue;

        private static readonly Logger _log = Logger.ForEnclosingType();

        public IntPtr MonitorHandle { get; private set; }
        public User32NativeMethods.RECT LogicalRect { get; private set; }
        public User32NativeMethods.RECT PhysicalRect { get; private set; }

        public static MonitorBounds TryCreate(IntPtr hmonitor)
        {
            var monitorInfo = new User32NativeMethods.MonitorInfoEx();
            if (!User32NativeMethods.GetMonitorInfo(hmonitor, monitorInfo))
            {
                _log.Error($"Failed to create MonitorBounds: GetMonitorInfo() failed with error code",
                    $"{Kernel32NativeMethods.GetLastError()}");
                return null;
            }

            var devMode = new User32NativeMethods.DEVMODE();
            // dmSize has to be set before the call so the API knows how large the structure is.
            devMode.dmSize = (short)Marshal.SizeOf(typeof(User32NativeMethods.DEVMODE));
            // The device name from GetMonitorInfo ties this monitor to its display settings.
            if (!User32NativeMethods.EnumDisplaySettingsEx(monitorInfo.szDevice, 
                ENUM_CURRENT_SETTINGS, ref devMode, 0))
            {
                _log.Error($"Failed to create MonitorBounds: EnumDisplaySettingsEx() failed");
                return null;
            }

            // Right and Bottom are position plus size. For example, position (1920,0) with a
            // 2560x1440 mode gives Left 1920, Top 0, Right 4480, Bottom 1440.
            return new MonitorBounds()
            {
                MonitorHandle = hmonitor,
                LogicalRect = monitorInfo.rcMonitor,
                PhysicalRect = new()
                {
                    Left = devMode.dmPosition.X,
                    Top = devMode.dmPosition.Y,
                    Right = devMode.dmPosition.X + devMode.dmPelsWidth,
                    Bottom = devMode.dmPosition.Y + devMode.dmPelsHeight
                }
            };
        }
    }
}
