/*
 * Wraps the gameplay window handle and reports where that window sits on screen in physical
 * pixels. GetWindowPhysicalPlacement builds a ScreenCoordinateTransform the first time, and
 * rebuilds it when the window's nearest monitor handle changes. It then reads the DWM frame
 * bounds, corrects the top edge when the window is maximized, converts the client origin to
 * physical coordinates and adds the focus border sizes. OnMonitorSettingsChanged forces a rebuild
 * for the current monitor. The cached transform is the only mutable state, and any failed native
 * query makes the placement call return null.
 */
using Google.Play.Games.Logging;
using Google.Draroro.Utils.SystemNative;
using System;
using System.Runtime.InteropServices;

namespace Google.Play.Games.Emulator.UI.Lib.Utils
{
    public class GameplayWindowWrapper
    {
        /// <summary>
        /// Indices passed to GetSystemMetrics for the focus border width and height.
        /// </summary>
        private const int SM_CXFOCUSBORDER = 83;
        private const int SM_CYFOCUSBORDER = 84;

        private readonly Logger _log;
        /// <summary>
        /// Null until the first successful UpdateCoordinateTransform; a later failed update leaves
        /// the previous transform in place, even if it belongs to another monitor.
        /// </summary>
        private ScreenCoordinateTransform _coordTransform;

        public IntPtr Hwnd { get; init; }

        public GameplayWindowWrapper(SidebarWindowCreateInfo createInfo)
        {
            // The sidebar window id in the tag keeps the logs of several wrappers apart.
            _log = Logger.ForTag($"GameplayWindowWrapper{createInfo.SidebarWindowId}");
            Hwnd = createInfo.GameplayHwnd;
        }

        // HWND differences:
        // 1. Y coordinate due to frame client origin
        // 2. If maximized, Y coordinates are due to stealing of the taskbars
        public record WindowPhysicalPlacement(
            ScreenCoordinateTransform CoordinateTransform,
            User32NativeMethods.RECT WindowRect,            // .Left and .Right are also correct
            User32NativeMethods.POINT ClientOrigin,
            int FocusBorderWidth,
            int FocusBorderHeight);

        public void AcquireInputFocus()
        {
            // Failure is only logged; nothing is retried and no error reaches the caller.
            if (!User32NativeMethods.SetForegroundWindow(Hwnd))
            {
                _log.Error($"SetForegroundWindow() failed");
            }
        }

        /// <summary>
        /// Rebuilds even when the monitor handle is unchanged, so a resolution or scaling change on
        /// the same monitor is picked up. GetWindowPhysicalPlacement compares only handles and
        /// would keep the old transform.
        /// </summary>
        public void OnMonitorSettingsChanged()
        {
            var hmonitor = User32NativeMethods.MonitorFromWindow(Hwnd, User32NativeMethods.MONITOR_DEFAULTTONEAREST);
            UpdateCoordinateTransform(hmonitor);
        }

        public WindowPhysicalPlacement GetWindowPhysicalPlacement()
        {
            nint hmonitor = User32NativeMethods.MonitorFromWindow(Hwnd, User32NativeMethods.MONITOR_DEFAULTTONEAREST);
            // The transform is rebuilt only when none exists or when the window has moved to a
            // different monitor.
            if (_coordTransform is null || _coordTransform.MonitorBounds.MonitorHandle != hmonitor)
            {
                UpdateCoordinateTransform(hmonitor);
            }

            // This is still null only if no transform has ever been built successfully.
            if (_coordTransform is null)
            {
                return null;
            }

            User32NativeMethods.RECT windowRect = new User32NativeMethods.RECT();

            int ret = DwmApiNativeMethods.DwmGetWindowAttribute(Hwnd,
                (uint)DwmApiNativeMethods.DWMWINDOWATTRIBUTE.DWMWA_EXTENDED_FRAME_BOUNDS,
                ref windowRect, Marshal.SizeOf<User32NativeMethods.RECT>());
            // DwmGetWindowAttribute returns an HRESULT, where zero means success.
            if (ret != 0)
            {
                _log.Error($"Failed to get window frame bounds: DwmGetWindowAttribute() failed with error code", $"{ret}");
                return null;
            }

            bool isMaximized = User32NativeMethods.IsZoomed(Hwnd);
            if (isMaximized)
            {
                // When maximized, only Top is replaced: the GetWindowRect top is mapped from
                // logical to physical. Left, Right and Bottom keep the DWM values.
                if (User32NativeMethods.GetWindowRect(Hwnd, out var logicalWindowRect))
                {
                    windowRect.Top = _coordTransform.LogicalToPhysicalPoint(logicalWindowRect.Origin).Y;
                }
                else
                {
                    _log.Warn($"Failed to fix up window physical rect: GetWindowRect() failed with error code",
                        $"{Kernel32NativeMethods.GetLastError()}");
                }
            }

            // ClientToScreen on (0,0) yields the screen position of the client area's top-left
            // corner, which is converted to physical coordinates in the return.
            User32NativeMethods.POINT clientOriginPoint = new User32NativeMethods.POINT(0, 0);
            if (!User32NativeMethods.ClientToScreen(Hwnd, ref clientOriginPoint))
            {
                _log.Error($"Failed to get window client origin: ClientToScreen() failed");
                return null;
            }

            // nb: The window renderer is configured to handle the borders on its own if not maximized.
            // These values needed to be corrected to effect the expected positioning of the window.
            int focusBorderWidth = isMaximized ? 0
                : User32NativeMethods.GetSystemMetrics(SM_CXFOCUSBORDER);
            // A maximized window reports zero focus borders in both directions.
            int focusBorderHeight = isMaximized ? 0
                : User32NativeMethods.GetSystemMetrics(SM_CYFOCUSBORDER);

            return new WindowPhysicalPlacement(
                _coordTransform,
                windowRect,
                _coordTransform.LogicalToPhysicalPoint(clientOriginPoint),
                focusBorderWidth,
                focusBorderHeight);
        }

        private void UpdateCoordinateTransform(IntPtr hmonitor)
        {
            _log.Info($"Current monitor handle: 0x{hmonitor.ToString("x")}");
            var bounds = MonitorBounds.TryCreate(hmonitor);
            if (bounds is not null)
            {
                _coordTransform = new ScreenCoordinateTransform(bounds);
            }
            else
            {
                _log.Error($"Failed to update coordinate transform!");
            }
        }
    }
}
