using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Interop;
using Google.Draroro.Utils.SystemNative;
using Google.Play.Games.Emulator.UI.Lib.Utils;
using Google.Play.Games.Emulator.UI.Lib.ViewModels;
using Google.Play.Games.Logging;
using Google.Play.Games.Utils;

namespace Google.Play.Games.Emulator.UI.Lib.Views;

/// <summary>
/// WPF window that displays the Games Sidebar.
/// </summary>
/// <remarks>
/// This window never receives focus because
/// - the Games Sidebar display layout is not supposed to change after the Gameplay window receives
///   focus
/// - this window is supposed to be dismissed when the Games Sidebar loses focus
/// </remarks>
public partial class SidebarWindow : Window
{
    /// <summary>
    /// Reading the const declared below is fine because consts are compile-time values. The XAML
    /// padding column takes this 20 DIP width.
    /// </summary>
    public static readonly GridLength SidebarPaddingAreaGridLength =
        new(SidebarPaddingAreaWidthInDip);

    public const int SidebarPaddingAreaWidthInDip = 20;
    private const int SidebarVisibleAreaWidthInDip = (int)Sidebar.WidthInDip;

    private readonly Logger _log;
    private readonly GameplayWindowWrapper _gameplayWindow;
    private readonly SidebarPaddingWindow _paddingWindow;
    private readonly double _visibleAreaMaxAspectRatio;

    public nint Hwnd { private set; get; }

    public static SidebarWindow Create(SidebarWindowCreateInfo createInfo, SidebarViewModel viewModel)
    {
        var window = new SidebarWindow(createInfo, viewModel);
        // EnsureHandle creates the HWND without showing the window, so SetWindowPos and the
        // monitor list can use it before the first Show.
        window.Hwnd = new WindowInteropHelper(window).EnsureHandle();

        window.RebuildMonitorBoundsList();

        return window;
    }

    private SidebarWindow(SidebarWindowCreateInfo createInfo, SidebarViewModel viewModel)
    {
        _log = Logger.ForTag($"SidebarWindow{createInfo.SidebarWindowId}");

        _log.Info($"Creating Sidebar window");

        // WS_EX_NOACTIVATE and the WndProc hook are applied only after Loaded. Clicks before that
        // are not intercepted.
        Loaded += (_, _) => { SetWindowPropertiesAndHooks(); };

        IsVisibleChanged += (_, e) =>
        {
            if ((bool)e.NewValue)
            {
                _paddingWindow?.Show();
            }
            else
            {
                _paddingWindow?.Hide();
            }
        };

        // The padding window is a separate top-level window, so it must be closed together with
        // the sidebar.
        Closing += (_, _) => { _paddingWindow?.Close(); };

        Closed += (_, _) => { _log.Info($"Closed Sidebar window"); };

        _gameplayWindow = new GameplayWindowWrapper(createInfo);
        _paddingWindow = SidebarPaddingWindow.Create();

        // Docs for the `Owner` property says:
        // "setting this property after the window is shown has no effect."
        // See
        // https://learn.microsoft.com/en-us/dotnet/api/system.windows.window.owner?view=windowsdesktop-7.0
        new WindowInteropHelper(this).Owner = _gameplayWindow.Hwnd;
        // DataContext is assigned before InitializeComponent builds the child Sidebar. That
        // Sidebar sets MinHeightInDip only when it receives a SidebarViewModel, and the next ratio
        // reads that value.
        DataContext = viewModel;
        InitializeComponent();

        // Width over minimum height, for example 64 / 440 ≈ 0.145.
        _visibleAreaMaxAspectRatio = SidebarVisibleAreaWidthInDip / Sidebar.MinHeightInDip;
        _log.Info($"Max aspect ratio: {_visibleAreaMaxAspectRatio}");

        SystemUtil.LogCurrentProcessGuiObjectCounts();
    }

    public void UpdatePosAndShow(bool isMovingGameplayWindow)
    {
        // Only show the padding area when the gameplay window is being moved.
        // This prevents mouse input from being blocked in other scenarios.
        _paddingWindow.Opacity = isMovingGameplayWindow ? 1.0 : 0.0;
        // The window is positioned before Show so it first appears in place.
        UpdatePos();
        Show();
    }

    private void UpdatePos()
    {
        var windowPlacement = _gameplayWindow.GetWindowPhysicalPlacement();
        if (windowPlacement == null)
        {
            return;
        }

        var sidebarRectPhysical = CalculateSidebarWindowPhysicalRect(windowPlacement);
        var sidebarRect =
            GetCoordinateTransform(windowPlacement.CoordinateTransform, sidebarRectPhysical)
                .PhysicalToLogicalRect(sidebarRectPhysical);

        // IntPtr.Zero places the window at the top of the z-order. The padding window gets the
        // same rect but sits directly below the gameplay window.
        WindowUtils.SetWindowPos(Hwnd, IntPtr.Zero, sidebarRect, WindowUtils.Swp.SWP_NOACTIVATE);
        WindowUtils.SetWindowPos(
            _paddingWindow.Hwnd,
            _gameplayWindow.Hwnd,
            sidebarRect,
            WindowUtils.Swp.SWP_NOACTIVATE);
    }

    private void SetWindowPropertiesAndHooks()
    {
        // Short-circuits, so the hooks are not added if setting the style fails.
        if (!WindowUtils.AddExtendedWindowStyleFlags(
                Hwnd,
                (uint)WindowUtils.ExtendedWindowStyle.WS_EX_NOACTIVATE) ||
            !AddWindowMessageHooks())
        {
            _log.Error($"Failed to prevent Sidebar window from being activated!");
        }
    }

    private readonly List<MonitorBounds> _monitorBoundsList = new();

    private bool OnMonitorEnum(
        nint hmonitor,
        nint _,
        ref User32NativeMethods.RECT __,
        nint ___)
    {
        var bounds = MonitorBounds.TryCreate(hmonitor);
        if (bounds != null)
        {
            _monitorBoundsList.Add(bounds);
        }

        return true; // Continue looking for more displays
    }

    private void RebuildMonitorBoundsList()
    {
        // Cleared first so that monitors removed since the last enumeration do not remain.
        _monitorBoundsList.Clear();
        User32NativeMethods.EnumDisplayMonitors(
            IntPtr.Zero,
            IntPtr.Zero,
            OnMonitorEnum,
            IntPtr.Zero);
        _log.Info($"Collected info for {_monitorBoundsList.Count} monitor(s)");
    }

    private bool AddWindowMessageHooks()
    {
        if (PresentationSource.FromVisual(this) is not HwndSource hwndSource)
        {
            _log.Error($"HwndSource is null!");
            return false;
        }

        hwndSource.AddHook(WndProc);
        return true;
    }

    private nint WndProc(nint _, int msg, nint __, nint ___, ref bool handled)
    {
        switch (msg)
        {
            case (int)WindowUtils.Wm.WM_MOUSEACTIVATE:
                // A click on the sidebar hands input focus to the gameplay window.
                _gameplayWindow.AcquireInputFocus();

                // Sidebar is not supposed to be activated.
                handled = true;
                return new IntPtr((int)WindowUtils.Ma.MA_NOACTIVATE);

            case (int)WindowUtils.Wm.WM_DISPLAYCHANGE:
                _log.Info($"Detected display settings change");
                // The gameplay wrapper is refreshed before repositioning because UpdatePos reads
                // its placement.
                _gameplayWindow.OnMonitorSettingsChanged();
                RebuildMonitorBoundsList();
                if (IsVisible)
                {
                    // False keeps the padding area transparent after the move.
                    UpdatePosAndShow(false);
                }

                handled = true;
                return IntPtr.Zero;
        }

        return IntPtr.Zero;
    }

    private static int TransformWidthInDipToPhysicalPixels(
        int widthInDip,
        ScreenCoordinateTransform coordinateTransform)
    {
        // Uses the system DPI, for example 144 / 96 = 1.5, so 64 DIP becomes 96 pixels before the
        // monitor transform.
        var dpiScaleFactor = User32NativeMethods.GetDpiForSystem() / 96.0;
        return coordinateTransform.LogicalToPhysicalWidth((int)(widthInDip * dpiScaleFactor));
    }

    private User32NativeMethods.RECT CalculateSidebarWindowPhysicalRect(
        GameplayWindowWrapper.WindowPhysicalPlacement placement)
    {
        var sidebarVisibleAreaWidthPhysicalPixels =
            TransformWidthInDipToPhysicalPixels(
                SidebarVisibleAreaWidthInDip,
                placement.CoordinateTransform);

        var sidebarPaddingAreaWidthPhysicalPixels =
            TransformWidthInDipToPhysicalPixels(
                SidebarPaddingAreaWidthInDip,
                placement.CoordinateTransform);

        // Short gameplay windows narrow the visible area so it keeps its aspect ratio. For
        // example, height 500 × 0.145 = 72, which is below 96, so the total is 72 plus the padding
        // width.
        var totalSidebarWindowWidth = Math.Min(
                                          (int)(placement.WindowRect.Height * _visibleAreaMaxAspectRatio),
                                          sidebarVisibleAreaWidthPhysicalPixels)
                                    + sidebarPaddingAreaWidthPhysicalPixels;

        // The padding strip lies past the client origin, over the gameplay window's left edge, and
        // the visible area lies to the left of it.
        var sidebarWindowRight = placement.ClientOrigin.X + placement.FocusBorderWidth
                                 + sidebarPaddingAreaWidthPhysicalPixels;
        return new User32NativeMethods.RECT
        {
            Left = sidebarWindowRight - totalSidebarWindowWidth,
            Top = placement.WindowRect.Top + placement.FocusBorderHeight,
            Right = sidebarWindowRight,
            Bottom = placement.WindowRect.Bottom - placement.FocusBorderHeight
        };
    }

    private ScreenCoordinateTransform GetCoordinateTransform(
        ScreenCoordinateTransform gameplayWindowCoordTransform,
        User32NativeMethods.RECT sidebarWindowPhysicalRect)
    {
        if (_monitorBoundsList.Count == 0)
        {
            return gameplayWindowCoordTransform;
        }

        // OrderByDescending is stable, so on an overlap tie the first enumerated monitor wins.
        // First cannot throw because the list is non-empty here.
        var mostOverlappingMonitor = _monitorBoundsList
                                        .Select(
                                            bounds =>
                                                (bounds,
                                                 overlappingArea: bounds.PhysicalRect
                                                     .GetOverlappingArea(sidebarWindowPhysicalRect)))
                                        .OrderByDescending(pair => pair.overlappingArea)
                                        .First();

        // When the below condition is not satisfied (meaning that the sidebar window does not
        // overlap with any monitor), artifacts may appear on top of the monitor that the sidebar
        // is previously facing. However, we still stick by the latest screen coordinate
        // transformation.
        if (mostOverlappingMonitor.overlappingArea <= 0)
        {
            return gameplayWindowCoordTransform;
        }

        // The coordinates provided by WindowPlacement are "based on the screen-coordinate space
        // of the parent-relative coordinates of the associated window. In the absence of a parent
        // window, the workspace coordinates are folded to the main display. A workspace represents
        // the working area of the display monitor." (See
        // https://learn.microsoft.com/en-us/windows/win32/api/winuser/ns-winuser-windowplacement)
        //
        // To avoid GetDpiForMonitor actually scaling the workspace coordinates, the
        // transformation used assumes Sidebar positions itself solely based on the coordinates of
        // the Gameplay window.
        return new ScreenCoordinateTransform(mostOverlappingMonitor.bounds);
    }
}
