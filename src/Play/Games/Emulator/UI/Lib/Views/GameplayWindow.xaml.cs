/*
 * Hosts the emulator's gameplay content window inside a WPF window that has a title bar and a
 * sidebar, and keeps the window's size, position, monitor and state in step with native window
 * messages. Create forces the native handle first, so Hwnd is valid from the start; on Loaded the
 * window sets its taskbar properties, installs WindowProc and attaches the content host.
 * WindowProc routes sizing, position and display messages to handlers that read and update a
 * WindowedModeManager, which holds the restored rect, monitor and aspect ratio and is rebuilt
 * whenever any of those or the DPI may have changed. State, focus and exit requests go out through
 * WindowMessageSender. With resolution size match on, the first show is transparent until the real
 * frame insets are measured from the content host's position, and only then is the window sized
 * and made opaque.
 */
using Google.Draroro.Shared.V1;
using Google.Draroro.Utils.SystemNative;
using Google.Play.Games.Emulator.UI.Lib.Utils;
using Google.Play.Games.Emulator.UI.Lib.ViewModels;
using Google.Play.Games.Logging;
using Google.Play.Games.Shared.V1;
using Google.Play.Games.Utils;
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Interop;
using System.Windows.Media;
using System.Windows.Threading;
using static Google.Draroro.Shared.V1.GameSetting.Types;
using static Google.Draroro.Utils.SystemNative.User32NativeMethods;
using static Google.Draroro.Utils.SystemNative.User32NativeMethods.WindowMessage;
using static Google.Play.Games.Emulator.UI.Lib.ViewModels.GameplayViewModel;
using static Google.Play.Games.Shared.V1.GameplayWindowState.Types;
using static Google.Play.Games.Shared.V1.GameplayWindowState.Types.WindowEvent.Types;
using static Google.Play.Games.Utils.WindowUtils;

namespace Google.Play.Games.Emulator.UI.Lib.Views;

public partial class GameplayWindow : Window
{
    /// <summary>
    /// Height of the custom title bar; it is subtracted from the window height when the window is
    /// not fullscreen, and converted to logical pixels it is the default top inset.
    /// </summary>
    public const double TitleBarHeightInDip = 36;

    /// <summary>
    /// Tolerance for comparing a computed DIP size with the panel's actual size, so tiny rounding
    /// differences don't cause a relayout.
    /// </summary>
    const double SizeComparisonEpsilon = 0.01f;
    /// <summary>
    /// Joined with the window id to form a per-window AppUserModelID, so that each gameplay window
    /// gets its own taskbar entry.
    /// </summary>
    const string AppUserModelIdPrefix = "CROSVM-";

    readonly uint _id;
    readonly Logger _log;
    readonly WindowMessageSender _messageSender;
    readonly GameplayContentWindowHost _gameplayContentWindow;
    readonly SizeMoveLoopStateTracker _sizeMoveLoopStateTracker;

    /// <summary>
    /// Replaced rather than mutated when the monitor, aspect ratio or DPI may have changed; every
    /// size calculation reads whichever instance is current.
    /// </summary>
    WindowedModeManager _windowedModeManager;
    /// <summary>
    /// Set only by CloseWindowOnDestruction; while it is false, OnClosingWindow cancels any close
    /// and reports an exit request instead.
    /// </summary>
    bool _isShuttingDown;
    /// <summary>
    /// Copy of the view model's mode taken when the window is shown; IsFullscreen and the reported
    /// state use this copy, not the live view model value.
    /// </summary>
    WindowMode _effectiveWindowMode;
    /// <summary>
    /// Attached to every later state report; only OnDisplaySettingsChanged sets it.
    /// </summary>
    WindowEvent? _lastWindowEvent;
    /// <summary>
    /// Frame insets measured from the real window and content rects; null until MeasureInsets
    /// succeeds, and never cleared after that.
    /// </summary>
    WindowUtil.WindowInsetsPx? _windowInsetsPx;
    readonly bool _enableResolutionSizeMatch;
    /// <summary>
    /// One-shot show action run after the insets are measured or the calibration timer fires,
    /// whichever comes first; both paths clear the field before invoking it, so it runs at most
    /// once.
    /// </summary>
    Action? _onInsetsMeasuredCallback;
    /// <summary>
    /// Fallback timer that shows the window using the current insets if measuring never succeeds
    /// within one second.
    /// </summary>
    DispatcherTimer? _calibrationTimer;

    // When _enableResolutionSizeMatch is true, this is the requested guest display size.
    Size? _guestDisplaySize;

    public nint Hwnd { get; private set; }

    /// <summary>
    /// The constructor assigns DataContext before InitializeComponent, so this cast already works
    /// during layout.
    /// </summary>
    GameplayViewModel ViewModel => (GameplayViewModel)DataContext;
    bool IsSidebarVisible => ViewModel.SidebarViewModel.IsSidebarVisible;

    public bool IsFullscreen => _effectiveWindowMode == WindowMode.Fullscreen;

    /// <summary>
    /// Calls EnsureHandle, so the native window exists and Hwnd is set before the window is ever
    /// shown; the Loaded handler, the size checks and WindowProc all depend on that handle.
    /// </summary>
    public static GameplayWindow Create(
        uint id, GameplayViewModel gameplayViewModel, WindowMessageSender messageSender,
        GameplayContentWindowHost gameplayContentWindow, bool enableResolutionSizeMatch)
    {
        var window = new GameplayWindow(id, gameplayViewModel, messageSender, gameplayContentWindow, enableResolutionSizeMatch);
        window.Hwnd = new WindowInteropHelper(window).EnsureHandle();
        return window;
    }

    /// <summary>
    /// Does nothing when no timer is pending. It is called when insets are measured, when a new
    /// calibration starts, on hide and on close.
    /// </summary>
    void ResetCalibrationTimer()
    {
        _calibrationTimer?.Stop();
        _calibrationTimer = null;
    }

    /// <summary>
    /// Runs each time the content host reports that it was positioned. The expected size is the
    /// window's DIP size in logical pixels, so measuring succeeds only once the native window has
    /// reached the size WPF asked for. On success the handler unsubscribes, so insets are captured
    /// once, stops the fallback timer and runs the pending show action.
    /// </summary>
    void OnGameplayContentPositioned()
    {
        var coordinateConverter = new CoordinateConverter();
        if (MeasureInsets(coordinateConverter.DipToLp(Width), coordinateConverter.DipToLp(Height)))
        {
            _log.Info($"Windowed insets captured and locked. Unsubscribing from Positioned event.");
            _gameplayContentWindow.Positioned -= OnGameplayContentPositioned;
            ResetCalibrationTimer();

            if (_onInsetsMeasuredCallback != null)
            {
                // The field is cleared before invoking, so neither the timer path nor a callback
                // that starts a new calibration can run the same action twice.
                var currentCallback = _onInsetsMeasuredCallback;
                _onInsetsMeasuredCallback = null;
                currentCallback();
            }
        }
    }

    GameplayWindow(uint id, GameplayViewModel gameplayViewModel, WindowMessageSender messageSender,
                   GameplayContentWindowHost gameplayContentWindow, bool enableResolutionSizeMatch)
    {
        _id = id;
        // The tag carries the id, so logs from several gameplay windows can be told apart.
        _log = Logger.ForTag($"{nameof(GameplayWindow)}{id}");
        _log.Info($"Creating gameplay window");

        _messageSender = messageSender;
        _gameplayContentWindow = gameplayContentWindow;
        // Subscribed before the window loads, so the first positioning of the content host can
        // already trigger inset measurement; removed once measuring succeeds.
        _gameplayContentWindow.Positioned += OnGameplayContentPositioned;

        _sizeMoveLoopStateTracker = new(id);
        // Seeds the mode; UpdatePosAndShowWindow refreshes it every time the window is shown.
        _effectiveWindowMode = gameplayViewModel.WindowMode;
        _enableResolutionSizeMatch = enableResolutionSizeMatch;

        // Runs once the native handle exists and the visual tree is loaded, so the property store
        // and the HwndSource are both available here.
        Loaded += (_, _) =>
        {
            var propertyStore = WindowUtils.GetPropertyStoreForWindow(Hwnd);
            if (propertyStore != null)
            {
                // Windows ignores PreventPinning once the model id is set, so it goes first.
                bool disablePinningSuccess = WindowUtils.SetAllowPinningWindow(
                    propertyStore, allowPinning: false);
                if (disablePinningSuccess)
                {
                    _log.Info($"Successfully disabled taskbar pinning");
                }
                else
                {
                    _log.Warn($"Failed to disable pinning window to taskbar/Start menu!");
                }

                var appUserModelId = AppUserModelIdPrefix + id;
                bool setAppUserModelIdSuccess = WindowUtils.SetAppUserModelId(propertyStore, appUserModelId);
                if (setAppUserModelIdSuccess)
                {
                    _log.Info($"Successfully set app user model id");
                }
                else
                {
                    _log.Warn($"Failed to set app user model id! Windows may stack under same taskbar icon");
                }
            }
            // Without the hook the window still shows, but drag sizing, maximized adjustment,
            // display-change handling and keyboard forwarding stop working.
            bool addWindowMessageHookSuccess = AddWindowMessageHooks();
            if (!addWindowMessageHookSuccess)
            {
                _log.Error($"Failed to add window hooks!");
            }
            // Host the _gameplayContentWindow inside this window's native visual tree.
            GameplayContent.Child = _gameplayContentWindow;
        };
        StateChanged += (_, _) => _log.Info($"Window state changed to {WindowState}");
        Closing += (_, args) => OnClosingWindow(args);
        Closed += (_, _) =>
        {
            ResetCalibrationTimer();
            _log.Info($"Closed gameplay window");
        };
        Activated += (_, _) =>
        {
            _log.Info($"Window enters foreground");
            ReportWindowFocusChange(isFocused: true);
        };
        Deactivated += (_, _) =>
        {
            _log.Info($"Window exits foreground");
            ReportWindowFocusChange(isFocused: false);
        };
        gameplayViewModel.OnWindowStateChangeRequested += (_, change) => HandleWindowStateChange(change);
        gameplayViewModel.SidebarViewModel.OnVisibilityChanged += (_, _) => OnSidebarVisibilityChanged();

        DataContext = gameplayViewModel;
        // Provisional manager on the primary monitor; the first UpdatePosAndShowWindow replaces
        // it, because the window is still invisible then.
        _windowedModeManager = CreateDefaultWindowedModeManager(MonitorUtils.GetPrimaryMonitorHandle());

        // Sidebar and GameplayContent exist only after this call, which is why the sidebar's
        // DataContext is assigned afterwards.
        InitializeComponent();

        Sidebar.DataContext = gameplayViewModel.SidebarViewModel;
    }

    /// <summary>
    /// Shows the window sized so that the gameplay content matches the guest display size. Without
    /// size match this is the plain show. With cached insets it sizes and shows at once. Otherwise
    /// it shows a transparent window at an estimated rect so the content host gets positioned, and
    /// leaves the final sizing to OnGameplayContentPositioned or to the one-second timer.
    /// </summary>
    public void UpdatePosAndShowWindowForGuestDisplaySize(
        nint hmonitor, bool shouldCenterWindowOnMonitor, DisplaySize guestDisplaySize)
    {
        if (!_enableResolutionSizeMatch)
        {
            UpdatePosAndShowWindow(hmonitor, shouldCenterWindowOnMonitor);
            return;
        }
        // Set before any rect is computed, so the fullscreen check in MeasureInsets sees the newly
        // requested mode.
        _effectiveWindowMode = ViewModel.WindowMode;
        _guestDisplaySize = new Size(guestDisplaySize.Width, guestDisplaySize.Height);

        // This closure is used to delay display.
        Action updateRestoredWindowRect = () =>
        {
            // Computed inside the closure, so it uses whatever insets the manager holds when it
            // runs, including insets synced by MeasureInsets.
            RECT restoreWindowRect =
                            _windowedModeManager.GetGameplayContentSizeMatchedRect(
                                _guestDisplaySize,
                                shouldCenterWindowOnMonitor);
            _windowedModeManager.UpdateRestoredWindowRect(restoreWindowRect);
            UpdatePosAndShowWindow(hmonitor, shouldCenterWindowOnMonitor);
            // Undoes the Opacity = 0 of calibration; on the cached path the window was never
            // transparent, so this changes nothing there.
            Opacity = 1;
        };

        if (_windowInsetsPx != null)
        {
            _log.Info($"Using cached insets.");
            updateRestoredWindowRect();
            return;
        }

        _log.Info($"Calibrating insets (Opacity=0).");
        _onInsetsMeasuredCallback = updateRestoredWindowRect;
        // Where the insets can't be measured (fullscreen, a monitor DPI other than the system's),
        // the window is sized from the current insets and shown once the timer fires.
        ResetCalibrationTimer();
        // This constructor starts the timer immediately on the window's dispatcher; the tick stops
        // it, so it fires only once.
        _calibrationTimer = new DispatcherTimer(TimeSpan.FromSeconds(1), DispatcherPriority.Normal, (_, _) =>
        {
            _log.Warn($"Insets not measured in time; using current insets.");
            ResetCalibrationTimer();
            var currentCallback = _onInsetsMeasuredCallback;
            _onInsetsMeasuredCallback = null;
            currentCallback?.Invoke();
        }, Dispatcher);
        // Kept transparent while the estimated rect is on screen, so the user never sees the
        // window jump when the measured rect replaces it.
        Opacity = 0;

        // Initial guess to get the window on screen and trigger Render
        RECT initialRestoreRect = _windowedModeManager.GetGameplayContentSizeMatchedRect(
                                                _guestDisplaySize, shouldCenterWindowOnMonitor);
        _windowedModeManager.UpdateRestoredWindowRect(initialRestoreRect);
        // Showing the window lets the content host lay out and raise Positioned, which drives the
        // measurement.
        UpdatePosAndShowWindow(hmonitor, shouldCenterWindowOnMonitor);
    }

    /// <summary>
    /// Shows the window on the resolved monitor in the view model's mode. The manager is rebuilt if
    /// the window is hidden or if the aspect ratio or monitor changed, and the window is optionally
    /// centered. Fullscreen places it at the monitor rect, anything else at the restored rect; it
    /// is then shown, brought forward and its state reported.
    /// </summary>
    public void UpdatePosAndShowWindow(nint hmonitor, bool shouldCenterWindowOnMonitor)
    {
        _effectiveWindowMode = ViewModel.WindowMode;
        _log.Info($"Showing window in {_effectiveWindowMode} mode with gameplay content aspect ratio",
                  $"{ViewModel.GameplayAspectRatio} (center on monitor: {shouldCenterWindowOnMonitor})");
        hmonitor = FindMonitorToShowWindow(hmonitor);

        // A rebuilt manager takes its restored rect from CreateWithDefaultRestoredWindowRect
        // instead of keeping the previous one.
        bool needsToRecreateWindowedModeManager =
            !IsWindowVisible(Hwnd) ||
            ViewModel.GameplayAspectRatio != _windowedModeManager.GameplayAspectRatio ||
            hmonitor != _windowedModeManager.Hmonitor;
        if (needsToRecreateWindowedModeManager)
        {
            _log.Info($"Recreating new WindowedModeManager");
            _windowedModeManager = CreateDefaultWindowedModeManager(hmonitor);
        }
        if (shouldCenterWindowOnMonitor)
        {
            _windowedModeManager.CenterWindowOnMonitor();
        }

        SetGameplayContentAspectRatio();

        // Leaves any maximized or minimized state before placing the window, so the rect set next
        // applies to a normal window.
        WindowState = WindowState.Normal;
        var updatedRect = IsFullscreen
            ? new MonitorPlacement(hmonitor).MonitorRect
            : _windowedModeManager.RestoredWindowRect;
        if (!SetWindowRect(updatedRect))
        {
            _log.Warn($"Failed to update window rect before showing window!");
        }
        Show();
        if (!SetForegroundWindow(Hwnd))
        {
            _log.Warn($"Failed to bring window to foreground!");
        }
        // Called after Show, so the reported visibility is accurate, as ReportWindowState
        // requires.
        ReportWindowState();
    }

    /// <summary>
    /// A minimized window is restored first, since bringing it to the foreground alone would leave
    /// it minimized.
    /// </summary>
    public void BringWindowToForeground()
    {
        if (WindowState == WindowState.Minimized)
        {
            WindowState = WindowState.Normal;
        }
        if (!User32NativeMethods.SetForegroundWindow(Hwnd))
        {
            _log.Warn($"Failed to bring window to foreground!");
        }
    }

    /// <summary>
    /// Resets to Normal before hiding, so a later Show doesn't reappear minimized or maximized. The
    /// caller's action runs while hidden, and Hidden visibility is reported afterwards.
    /// </summary>
    public void HideWindow(Action postHideAction)
    {
        _log.Info($"Hiding window and setting state to Normal");
        // A calibration still pending must not show the window again.
        ResetCalibrationTimer();
        WindowState = WindowState.Normal;
        Hide();
        postHideAction();
        ReportWindowState();
    }

    /// <summary>
    /// The flag lets OnClosingWindow allow this close instead of turning it into an exit request.
    /// </summary>
    public void CloseWindowOnDestruction()
    {
        _isShuttingDown = true;
        Close();
    }

    /// <summary>
    /// Returns false when the window has no HwndSource; it is called from Loaded, by which time one
    /// should exist.
    /// </summary>
    bool AddWindowMessageHooks()
    {
        if (PresentationSource.FromVisual(this) is not HwndSource hwndSource)
        {
            _log.Error($"HwndSource is null!");
            return false;
        }
        hwndSource.AddHook(WindowProc);
        return true;
    }

    /// <summary>
    /// Any change value not listed is ignored.
    /// </summary>
    void HandleWindowStateChange(WindowStateChange change)
    {
        switch (change)
        {
            case WindowStateChange.Minimize:
                WindowState = WindowState.Minimized;
                break;

            case WindowStateChange.Maximize:
                WindowState = WindowState.Maximized;
                break;

            case WindowStateChange.Restore:
                WindowState = WindowState.Normal;
                break;

            case WindowStateChange.Close:
                Close();
                break;
        }
    }

    /// <summary>
    /// WM_SIZING handler. The manager reshapes the rect the user is dragging, with wParam naming
    /// the edge being dragged. The inner panels are sized to the rounded-down result, and the rect
    /// is written back into the message buffer so Windows uses it.
    /// </summary>
    void AdjustWindowDragRect(nint wParam, nint lParam)
    {
        if (_sizeMoveLoopStateTracker.State != SizeMoveLoopState.IsResizing)
        {
            // A "drag" here refers to the process that the user uses mouse to drag and reshape
            // the window: https://learn.microsoft.com/en-us/windows/win32/winmsg/wm-sizing
            return;
        }
        RECT dragRect;
        try
        {
            dragRect = Marshal.PtrToStructure<RECT>(lParam);
        }
        catch (Exception e)
        {
            _log.Warn($"Failed to convert lParam to RECT when handling WM_SIZING: {e:full}");
            return;
        }

        // Mutates dragRect in place, so the panel update below uses the adjusted size, not the one
        // the user dragged to.
        _windowedModeManager.AdjustWindowDragRect(ref dragRect, (int)wParam);
        UpdateSidebarAndGameplayContentSize(_windowedModeManager.GetRoundedDownWindowSize(
            new Size(dragRect.Width, dragRect.Height)));

        try
        {
            // Writing the rect back into lParam is what makes the adjusted size take effect.
            Marshal.StructureToPtr<RECT>(dragRect, lParam, fDeleteOld: true);
        }
        catch (Exception e)
        {
            _log.Warn($"Failed to store RECT to lParam when handling WM_SIZING: {e:full}");
        }
    }

    /// <summary>
    /// WM_WINDOWPOSCHANGING handler. For a maximized window only, the manager rewrites the pending
    /// position and size, and the result is stored back into the message so it applies.
    /// </summary>
    void AdjustMaximizedWindowRect(nint lParam)
    {
        if (!Hwnd.IsWindowMaximized())
        {
            // The rect only needs adjusting while the window is maximized.
            return;
        }

        WINDOWPOS pos;
        try
        {
            pos = Marshal.PtrToStructure<WINDOWPOS>(lParam);
        }
        catch (Exception e)
        {
            _log.Warn($"Failed to convert lParam to WINDOWPOS when handling WM_WINDOWPOSCHANGING: {e:full}");
            return;
        }

        _windowedModeManager.AdjustMaximizedWindowRect(ref pos);

        try
        {
            Marshal.StructureToPtr<WINDOWPOS>(pos, lParam, fDeleteOld: true);
        }
        catch (Exception e)
        {
            _log.Warn($"Failed to store WINDOWPOS to lParam when handling WM_WINDOWPOSCHANGING: {e:full}");
        }
    }

    // Note: newWindowSize is an absolute size in logical pixels
    void UpdateSidebarAndGameplayContentSize(Size newWindowSize)
    {
        // The title bar is part of the window but not of the panel; for example, a window 756 DIP
        // tall leaves 720 DIP for the sidebar and content when not fullscreen.
        var coordinateConverter = new CoordinateConverter();
        var windowSizeInDip = coordinateConverter.LpToDip(newWindowSize);

        windowSizeInDip.Height -= IsFullscreen
            ? /*titlebar*/ 0
            : TitleBarHeightInDip;
        // The same size can arrive from WM_SIZING, WM_WINDOWPOSCHANGED and the end of a size-move
        // loop, so repeats within the epsilon are dropped.
        if (Math.Abs(windowSizeInDip.Width - SidebarAndGameplayContent.ActualWidth) < SizeComparisonEpsilon &&
            Math.Abs(windowSizeInDip.Height - SidebarAndGameplayContent.ActualHeight) < SizeComparisonEpsilon)
        {
            // Early return to avoid unnecessary UI updates
            return;
        }

        SidebarAndGameplayContent.Width = windowSizeInDip.Width;
        // Example: with a sidebar minimum height of 600 DIP and a panel 450 DIP tall, the scale is
        // 0.75, so both the dynamic area's width and the sidebar shrink to three quarters; at 600
        // DIP or taller, Math.Min caps the scale at 1.
        SidebarAndGameplayContent.Height = SidebarFixedWidthArea.Height = SidebarDynamicWidthArea.Height = windowSizeInDip.Height;
        // The dynamic-width area keeps the same height as the sidebar and scales down
        // when it is shorter than the sidebar's minimum height.
        var sidebarScale = Math.Min(SidebarDynamicWidthArea.Height / Sidebar.MinHeightInDip, 1);
        // Its width is one sidebar item, scaled accordingly.
        SidebarDynamicWidthArea.Width = Sidebar.WidthInDip * sidebarScale;
        // The sidebar is drawn at the same scale, so none of it is cut off.
        Sidebar.LayoutTransform = new ScaleTransform(sidebarScale, sidebarScale);
    }

    /// <summary>
    /// WM_WINDOWPOSCHANGED handler, active outside user size and move loops. It sizes the inner
    /// panels for a visible, non-minimized window and records the rect as the restored one only in
    /// restored state. It then rebuilds the manager if the system moved the window to another
    /// monitor.
    /// </summary>
    void OnWindowPosChanged(nint lParam)
    {
        var currentSizeMoveLoopState = _sizeMoveLoopStateTracker.State;
        if (currentSizeMoveLoopState == SizeMoveLoopState.IsResizing ||
            // This event happens during moving, but the restored state might be changed by user when window is maximized
            currentSizeMoveLoopState == SizeMoveLoopState.IsMoving)
        {
            // The final size and monitor of a user loop are handled once, in
            // OnWindowSizeMoveEnded.
            return;
        }
        try
        {
            var pos = Marshal.PtrToStructure<WINDOWPOS>(lParam);
            if (IsWindowVisible(Hwnd) && !Hwnd.IsWindowMinimized())
            {
                UpdateSidebarAndGameplayContentSize(new Size(pos.cx, pos.cy));
            }
            // Maximized, minimized and fullscreen rects must not overwrite the rect the window is
            // restored to.
            if (IsWindowInRestoredState())
            {
                _windowedModeManager.UpdateRestoredWindowRect(RECT.FromOriginAndSize(pos.x, pos.y, pos.cx, pos.cy));
            }
        }
        catch (Exception e)
        {
            _log.Warn($"Failed to convert lParam to WINDOWPOS when handling WM_WINDOWPOSCHANGED: {e:full}");
        }
        // Reached even when reading lParam failed, so a monitor change is still detected.
        var currentMonitorHandle = MonitorFromWindow(Hwnd, MonitorOptions.MONITOR_DEFAULTTONEAREST);
        if (currentMonitorHandle == _windowedModeManager.Hmonitor)
        {
            return;
        }
        _log.Info($"Window is moved to monitor 0x{currentMonitorHandle.ToString("x")} by system");
        OnDisplaySettingsChanged();
    }

    /// <summary>
    /// Runs on WM_EXITSIZEMOVE. It applies the final size the position handler skipped during the
    /// loop, records the restored rect and detects a move to another monitor.
    /// </summary>
    void OnWindowSizeMoveEnded()
    {
        if (User32NativeMethods.GetWindowRect(Hwnd, out var windowRect))
        {
            UpdateSidebarAndGameplayContentSize(new Size(windowRect.Width, windowRect.Height));
            // A drag to the screen top ends the loop maximized; that rect is not the restored one.
            if (IsWindowInRestoredState())
            {
                _windowedModeManager.UpdateRestoredWindowRect(windowRect);
            }
        }

        var currentMonitorHandle = MonitorFromWindow(Hwnd, MonitorOptions.MONITOR_DEFAULTTONEAREST);
        if (currentMonitorHandle == _windowedModeManager.Hmonitor)
        {
            return;
        }
        _log.Info($"Window is moved to monitor 0x{currentMonitorHandle.ToString("x")} by user");
        OnDisplaySettingsChanged();
    }

    /// <summary>
    /// Measured insets are used only with size match on. Otherwise, and before measuring, the
    /// estimate is the title bar height on top, zero frame on the other sides and one sidebar
    /// width, all in logical pixels.
    /// </summary>
    WindowUtil.WindowInsetsPx GetWindowInsetsPx()
    {
        if (_enableResolutionSizeMatch && _windowInsetsPx != null)
        {
            return _windowInsetsPx;
        }
        var coordinateConverter = new CoordinateConverter();
        return new WindowUtil.WindowInsetsPx(
            Left: 0,
            Top: coordinateConverter.DipToLp(GameplayWindow.TitleBarHeightInDip),
            Right: 0,
            Bottom: 0,
            SidebarWidth: coordinateConverter.DipToLp(Sidebar.WidthInDip));
    }

    /// <summary>
    /// Builds a manager for the given monitor with a default restored rect from the current insets,
    /// aspect ratio, sidebar visibility and requested guest size.
    /// </summary>
    WindowedModeManager CreateDefaultWindowedModeManager(nint hmonitor)
    {
        return WindowedModeManager.CreateWithDefaultRestoredWindowRect(
            _id,
            GetWindowInsetsPx(),
            ViewModel.GameplayAspectRatio,
            new MonitorPlacement(hmonitor),
            IsSidebarVisible,
            _enableResolutionSizeMatch,
            _guestDisplaySize);
    }

    /// <summary>
    /// Records a DisplaySettingsChanged event and rebuilds the manager on the window's nearest
    /// monitor, keeping the previous restored rect. It reports the new state, then re-applies the
    /// restored rect if the window is visible and restored.
    /// </summary>
    void OnDisplaySettingsChanged()
    {
        _lastWindowEvent = new WindowEvent()
        {
            EventCode = EventCode.DisplaySettingsChanged,
            TimestampMs = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds(),
        };
        // Recreate WindowedModeManager because the DPI scale of the monitor may have changed
        _windowedModeManager = WindowedModeManager.CreateWithKnownRestoredWindowRect(
            _id,
            GetWindowInsetsPx(),
            ViewModel.GameplayAspectRatio,
            new MonitorPlacement(MonitorFromWindow(Hwnd, MonitorOptions.MONITOR_DEFAULTTONEAREST)),
            _windowedModeManager.RestoredWindowRect,
            IsSidebarVisible,
            _enableResolutionSizeMatch,
            guestDisplaySize: default);
        // Reported before the window is moved, so the event and the new monitor handle go out even
        // if SetWindowRect fails.
        ReportWindowState();

        bool shouldAdjustWindowRect = IsWindowVisible(Hwnd) && IsWindowInRestoredState();
        if (shouldAdjustWindowRect && !SetWindowRect(_windowedModeManager.RestoredWindowRect))
        {
            _log.Warn($"Failed to adjust window rect when recreating WindowedModeManager!");
        }
    }

    /// <summary>
    /// Zero keeps the window on its current monitor, and a handle that GetMonitorInfo accepts is
    /// used as given. Any other handle falls back to the primary monitor.
    /// </summary>
    nint FindMonitorToShowWindow(nint hmonitor)
    {
        if (hmonitor == IntPtr.Zero)
        {
            hmonitor = MonitorFromWindow(Hwnd, MonitorOptions.MONITOR_DEFAULTTONEAREST);
            _log.Info($"No monitor specified. Window will keep being on monitor 0x{hmonitor.ToString("x")}");
            return hmonitor;
        }
        else if (GetMonitorInfo(hmonitor, new MonitorInfoEx()))
        {
            _log.Info($"Window will be shown on the specified monitor 0x{hmonitor.ToString("x")}");
            return hmonitor;
        }
        _log.Warn($"Specified invalid monitor 0x{hmonitor.ToString("x")}. Will fall back to", $"primary monitor!");
        return MonitorUtils.GetPrimaryMonitorHandle();
    }

    /// <summary>
    /// The content element gets the ratio's two numbers as its width and height, for example 21 by
    /// 9 for LandscapeW21H9; any ratio not listed gets 16 by 9.
    /// </summary>
    void SetGameplayContentAspectRatio()
    {
        var (width, height) = _windowedModeManager.GameplayAspectRatio switch
        {
            AspectRatio.LandscapeW16H10 => (16, 10),
            AspectRatio.LandscapeW21H9 => (21, 9),
            AspectRatio.LandscapeW3H2 => (3, 2),
            AspectRatio.PortraitW9H16 => (9, 16),
            _ => (16, 9),
        };
        GameplayContent.Width = width;
        GameplayContent.Height = height;
    }

    /// <summary>
    /// True only when the mode is not fullscreen and the native window is neither maximized nor
    /// minimized; it guards the restored-rect updates made from window messages.
    /// </summary>
    bool IsWindowInRestoredState()
    {
        return !IsFullscreen && !Hwnd.IsWindowMaximized() && !Hwnd.IsWindowMinimized();
    }

    /// <summary>
    /// Focus changes are sent as user actions, one per Activated or Deactivated event.
    /// </summary>
    void ReportWindowFocusChange(bool isFocused)
    {
        _messageSender.ReportGameplayWindowUserAction(new()
        {
            ChangeWindowFocus = new ChangeWindowFocus
            {
                IsFocused = isFocused,
            },
        });
    }

    // Note: this function must be called after Show() is called! Otherwise,
    // WindowState may report WindowState.Normal momentarily even if the window is actually
    // minimized.
    void ReportWindowState()
    {
        _log.Debug($"Reporting window state");
        // Visibility is Hidden when the window is not visible, and otherwise Minimized or Normal
        // from WPF's state, so a maximized window is reported as Normal.
        var windowState = new GameplayWindowState()
        {
            WindowHandle = (long)Hwnd,
            MonitorHandle = (long)_windowedModeManager.Hmonitor,
            WindowVisibility = IsVisible
                ? (WindowState == WindowState.Minimized
                    ? WindowVisibility.Minimized
                    : WindowVisibility.Normal)
                : WindowVisibility.Hidden,
            WindowMode = _effectiveWindowMode,
            GameplayAspectRatio = ViewModel.GameplayAspectRatio,
            LastWindowEvent = _lastWindowEvent,
        };
        _messageSender.ReportGameplayWindowState(windowState);
    }

    /// <summary>
    /// Passes the new sidebar state to the manager; outside fullscreen it then applies the
    /// manager's restored rect and nudges Left to force the content to relayout.
    /// </summary>
    void OnSidebarVisibilityChanged()
    {
        _windowedModeManager.UpdateSidebarVisibility(IsSidebarVisible);
        if (IsFullscreen)
        {
            return;
        }
        if (!SetWindowRect(_windowedModeManager.RestoredWindowRect))
        {
            _log.Warn($"Failed to adjust window rect when updating Sidebar visibility!");
        }

        // [WORK-AROUND] This is needed to refresh the gameplay content size.
        Left -= 1;
        Left += 1;

        // [WORK-AROUND] This is needed to resize the restored window rect after restoring from maximized.
        if (Hwnd.IsWindowMaximized())
        {
            // Sizes through WPF's DIP properties, converted from the manager's logical-pixel
            // restored rect.
            var coordinateConverter = new CoordinateConverter();
            Width = coordinateConverter.LpToDip(_windowedModeManager.RestoredWindowRect.Width);
            Height = coordinateConverter.LpToDip(_windowedModeManager.RestoredWindowRect.Height);
        }
    }

    /// <summary>
    /// Any close that does not come from CloseWindowOnDestruction is cancelled and reported as
    /// ExitGame, including the title bar close and a Close change from the view model.
    /// </summary>
    void OnClosingWindow(CancelEventArgs args)
    {
        if (_isShuttingDown)
        {
            args.Cancel = false;
            return;
        }

        _messageSender.ReportGameplayWindowUserAction(new()
        {
            ExitGame = new ExitGame(),
        });
        args.Cancel = true;
    }

    /// <summary>
    /// Returns false when the native call fails; every caller only logs that result.
    /// </summary>
    bool SetWindowRect(RECT windowRect)
    {
        return Hwnd.SetWindowPos(IntPtr.Zero, windowRect, /*uFlags=*/ 0);
    }

    /// <summary>
    /// Derives the real frame insets from the native rects of this window and the hosted content
    /// window. It refuses unless the window is restored and both handles exist. It defers while the
    /// content is not inside the window or the window is more than 2 px from the expected size. It
    /// returns true once insets are known, including when they are already cached.
    /// </summary>
    bool MeasureInsets(double expectedWidthPx, double expectedHeightPx)
    {
        if (!IsWindowInRestoredState())
        {
            _log.Warn($"[MeasureInsets] Window not in restored state");
            return false;
        }
        if (_windowInsetsPx != null)
        {
            _log.Warn($"[MeasureInsets] Insets already measured.");
            return true;
        }
        if (Hwnd == IntPtr.Zero || _gameplayContentWindow.Hwnd == IntPtr.Zero)
        {
            _log.Warn($"[MeasureInsets] Parent and/or gameplayContentWindow not ready");
            return false;
        }

        if (GetWindowRect(Hwnd, out var parentRect) &&
            GetWindowRect(_gameplayContentWindow.Hwnd, out var contentRect))
        {
            // Sanity: is assembled and are we using the right expectations?
            bool assembled = parentRect.Contains(contentRect);
            // Allows 2 px either way for DIP-to-pixel rounding; an expected width of 1280 accepts
            // 1278 to 1282.
            bool sizeCorrect = Math.Abs(parentRect.Width - expectedWidthPx) <= 2 &&
                               Math.Abs(parentRect.Height - expectedHeightPx) <= 2;
            if (!assembled || !sizeCorrect)
            {
                _log.Warn($"[MeasureInsets] deferred. Assembled: {assembled},",
                          $"SizeCorrect: {sizeCorrect}",
                          $"[Got {parentRect.Width}x{parentRect.Height};",
                          $"Expected {expectedWidthPx}x{expectedHeightPx}]");
                return false;
            }

            var coordinateConverter = new CoordinateConverter();
            double sidebarInWindowInsetLp = coordinateConverter.DipToLp(Sidebar.WidthInDip);
            var estimatedWindowInsetsPx = GetWindowInsetsPx();
            // Each inset is the gap between the two rects, and with the sidebar shown the left gap
            // also holds the sidebar, so its width is taken out. Example: window left 100, content
            // left 172 and a 64 px sidebar give Left 8.
            _windowInsetsPx = new WindowUtil.WindowInsetsPx(
                Top: contentRect.Top - parentRect.Top,
                Left: IsSidebarVisible
                    ? (contentRect.Left - parentRect.Left - sidebarInWindowInsetLp)
                    : (contentRect.Left - parentRect.Left),
                Right: parentRect.Right - contentRect.Right,
                Bottom: parentRect.Bottom - contentRect.Bottom,
                SidebarWidth: sidebarInWindowInsetLp);
            _log.Info($"[Measured Insets] {_windowInsetsPx}");
            // The manager was built with the estimate, so it is updated only when the measured
            // values differ and size match actually uses them.
            if (_windowInsetsPx != estimatedWindowInsetsPx && _enableResolutionSizeMatch)
            {
                _log.Info($"[Measure Insets] Syncing WindowedModeManager with new insets");
                _windowedModeManager.SyncInsets(_windowInsetsPx);
            }
            return true;
        }
        return false;
    }

    /// <summary>
    /// The size-move tracker sees every message first, so the handlers below read the loop state as
    /// of this message.
    /// </summary>
    IntPtr WindowProc(IntPtr hwnd, int msg, IntPtr wParam, IntPtr lParam, ref bool handled)
    {
        _sizeMoveLoopStateTracker.UpdateState(msg, wParam);
        switch ((WindowMessage)msg)
        {
            case WM_SIZING:
                AdjustWindowDragRect(wParam, lParam);
                // Marking the message handled keeps WPF from processing it after the rect was
                // rewritten.
                handled = true;
                return IntPtr.Zero;

            case WM_WINDOWPOSCHANGING:
                AdjustMaximizedWindowRect(lParam);
                handled = true;
                return IntPtr.Zero;
            case WM_WINDOWPOSCHANGED:
                OnWindowPosChanged(lParam);
                // Left unhandled so that WPF also processes the position change.
                handled = false;
                return IntPtr.Zero;

            case WM_DISPLAYCHANGE:
                _log.Info($"Display settings change detected");
                OnDisplaySettingsChanged();
                handled = true;
                return IntPtr.Zero;

            // Start and end of the size-move loop are posted, not sent, to the content window, so
            // forwarding them never blocks this window's loop.
            case WM_ENTERSIZEMOVE:
                if (_gameplayContentWindow.Hwnd != IntPtr.Zero)
                {
                    User32NativeMethods.PostMessage(
                        new HandleRef(_gameplayContentWindow, _gameplayContentWindow.Hwnd),
                        (WindowMessage)msg, wParam, lParam
                    );
                }
                handled = true;
                return IntPtr.Zero;

            case WM_EXITSIZEMOVE:
                OnWindowSizeMoveEnded();
                if (_gameplayContentWindow.Hwnd != IntPtr.Zero)
                {
                    User32NativeMethods.PostMessage(
                        new HandleRef(_gameplayContentWindow, _gameplayContentWindow.Hwnd),
                        (WindowMessage)msg, wParam, lParam
                    );
                }
                handled = true;
                return IntPtr.Zero;

            // Marked handled after forwarding, so WPF itself does not act on these key and IME
            // messages.
            case WM_INPUTLANGCHANGE:
            case WM_KEYDOWN:
            case WM_KEYUP:
            case WM_CHAR:
            case WM_SYSKEYDOWN:
            case WM_SYSKEYUP:
            case WM_IME_STARTCOMPOSITION:
            case WM_IME_COMPOSITION:
            case WM_IME_SETCONTEXT:
            case WM_IME_NOTIFY:
                // Keyboard and IME messages are sent on to the gameplay content (render) window.
                User32NativeMethods.SendMessage(_gameplayContentWindow.Hwnd,
                    msg, wParam, lParam);
                handled = true;
                return IntPtr.Zero;

            default:
                // Every other message is left for WPF's normal processing.
                handled = false;
                return IntPtr.Zero;
        }
    }
}
