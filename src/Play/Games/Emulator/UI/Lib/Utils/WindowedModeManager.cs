using System;
using System.Runtime.CompilerServices;
using System.Windows;
using Google.Draroro.Utils.SystemNative;
using Google.Draroro.Utils.SystemNative.WindowsHooks;
using Google.Play.Games.Logging;
using Google.Play.Games.Shared.V1;
using RECT = Google.Draroro.Utils.SystemNative.User32NativeMethods.RECT;

namespace Google.Play.Games.Emulator.UI.Lib.Utils;

/// <summary>
/// Keeps a gameplay window's outer rect so the content area always has the game's aspect ratio and
/// sits between a minimum fraction and the largest size that fits the monitor work area, after room
/// is taken for the sidebar and title bar.
/// </summary>
public class WindowedModeManager
{
    /// <summary>
    /// Result of comparing a content size against the gameplay aspect ratio, with a tolerance of
    /// 0.01.
    /// </summary>
    private enum AspectRatioComparisonResult
    {
        Equal,
        TooWide,
        TooTall,
    }

    public const GameplayWindowState.Types.AspectRatio DefaultGameplayAspectRatio =
        GameplayWindowState.Types.AspectRatio.LandscapeW16H9;

    /// <summary>
    /// Size ratios are fractions of the maximum gameplay content size. Landscape minimums apply to
    /// width and portrait minimums to height, but because the aspect ratio is kept fixed, each one
    /// scales both dimensions.
    /// </summary>
    private const double LandscapeModeMinWidthRatio = 0.5;
    private const double PortraitModeMinHeightRatio = 0.5;
    private const double LandscapeModeDefaultSizeRatio = 0.7;
    private const double PortraitModeDefaultSizeRatio = 1.0;

    private const double LandscapeModeMatchResolutionMinWidthRatio = 0.25;
    private const double LandscapeModeMatchResolutionDefaultSizeRatio = 0.75;
    private const double PortraitModeMatchResolutionMinHeightRatio = 0.45;
    /// <summary>
    /// Resizing snaps down to multiples of 5% of the maximum content size.
    /// </summary>
    private const double WindowSizingStep = 0.05;

    private const double GameplayContentSizeEpsilon = 0.01f;
    private readonly Logger _log;
    private double _titleBarHeightInLogicalPixels;
    private double _sidebarDesignWidthInLogicalPixels;
    private readonly RECT _monitorWorkRect;
    private Size _maxGameplayContentSize;
    private bool _isSidebarVisible;
    private readonly bool _enableResolutionSizeMatch;

    public IntPtr Hmonitor { get; }

    // Aspect ratio that must be maintained for gameplay content.
    public GameplayWindowState.Types.AspectRatio GameplayAspectRatio { get; }

    // Size and position of gameplay window in the restored (not maximized) state.
    public RECT RestoredWindowRect { get; private set; }

    private double GameplayAspectRatioValue => GameplayAspectRatio.ToDouble();

    /// <summary>
    /// A square ratio of exactly 1 counts as landscape.
    /// </summary>
    private bool IsLandscapeMode => GameplayAspectRatioValue >= 1;

    /// <summary>
    /// The sidebar width is counted only while the sidebar is visible. The title bar height is
    /// always counted.
    /// </summary>
    private double SidebarActualWidthInLogicalPixels
    {
        // During window resizing and maximizing, we use Sidebar's design width in most cases,
        // because the sidebar's visibility and actual width may change anytime.
        // However, when the window is restoring, the `RestoredWindowRect` should be consistent
        // with the sidebar's visibility.
        get => _isSidebarVisible ? _sidebarDesignWidthInLogicalPixels : 0;
    }

    /// <summary>
    /// The 1:1 guest size is used only when size matching is enabled and a guest size is given.
    /// Otherwise the window takes the default ratio and is centred.
    /// </summary>
    public static WindowedModeManager CreateWithDefaultRestoredWindowRect(uint id,
        WindowUtil.WindowInsetsPx windowInsetsPx, GameplayWindowState.Types.AspectRatio gameplayAspectRatio,
        IMonitorPlacement monitorPlacement, bool isSidebarVisible, bool enableResolutionSizeMatch,
        Size? guestDisplaySize = null)
    {
        var manager = new WindowedModeManager(id, windowInsetsPx, gameplayAspectRatio, monitorPlacement,
            isSidebarVisible, enableResolutionSizeMatch, guestDisplaySize);

        manager.RestoredWindowRect = enableResolutionSizeMatch && guestDisplaySize != null
            ? manager.GetGameplayContentSizeMatchedRect(guestDisplaySize, center: true)
            : manager.GetDefaultWindowRectCenteredInMonitor();

        return manager;
    }

    public static WindowedModeManager CreateWithKnownRestoredWindowRect(uint id,
        WindowUtil.WindowInsetsPx windowInsetsPx, GameplayWindowState.Types.AspectRatio gameplayAspectRatio,
        IMonitorPlacement monitorPlacement,
        RECT restoredWindowRect,
        bool isSidebarVisible, bool enableResolutionSizeMatch, Size? guestDisplaySize = null)
    {
        var manager = new WindowedModeManager(id, windowInsetsPx, gameplayAspectRatio, monitorPlacement,
            isSidebarVisible, enableResolutionSizeMatch, guestDisplaySize);
        // A stored rect may come from another session or insets, so its size is clamped again.
        // Only its position is kept.
        manager.UpdateRestoredWindowRect(restoredWindowRect);
        return manager;
    }

    private WindowedModeManager(uint id, WindowUtil.WindowInsetsPx windowInsetsPx,
        GameplayWindowState.Types.AspectRatio gameplayAspectRatio, IMonitorPlacement monitorPlacement,
        bool isSidebarVisible,
        bool enableResolutionSizeMatch, Size? guestDisplaySize = null)
    {
        _log = Logger.ForTag($"WindowedModeManager{id}");
        _log.Info($"Init with aspect ratio {gameplayAspectRatio} on monitor {{{monitorPlacement}}}",
            $"insets {windowInsetsPx}");

        Hmonitor = monitorPlacement.Handle;
        GameplayAspectRatio = gameplayAspectRatio;
        _isSidebarVisible = isSidebarVisible;
        _titleBarHeightInLogicalPixels = windowInsetsPx.Top;
        _sidebarDesignWidthInLogicalPixels = windowInsetsPx.SidebarWidth;
        _monitorWorkRect = monitorPlacement.WorkRect;
        _enableResolutionSizeMatch = enableResolutionSizeMatch;
        // This depends on the insets and the work rect, so it must run after they are assigned.
        _maxGameplayContentSize = GetMaxGameplayContentSize();
    }

    public void UpdateRestoredWindowRect(RECT windowRect)
    {
        // The larger of the two content ratios wins, so a stored rect is never shrunk on the axis
        // the user made bigger. The result is still clamped to the minimum and to 1.0.
        Size clampedWindowSize = GetClampedWindowSize(Math.Max(
            (windowRect.Width - SidebarActualWidthInLogicalPixels) / _maxGameplayContentSize.Width,
            (windowRect.Height - _titleBarHeightInLogicalPixels) / _maxGameplayContentSize.Height));
        RestoredWindowRect = RECT.FromOriginAndSize(windowRect.Left, windowRect.Top,
            (int)clampedWindowSize.Width, (int)clampedWindowSize.Height);
    }

    public void CenterWindowOnMonitor()
    {
        RestoredWindowRect = GetWindowRectCenteredInMonitor(
            new Size(RestoredWindowRect.Width, RestoredWindowRect.Height));
    }

    public void UpdateSidebarVisibility(bool isVisible)
    {
        if (isVisible == _isSidebarVisible)
        {
            return;
        }

        _isSidebarVisible = isVisible;

        // Update restored window rect correspondingly.
        var rect = RestoredWindowRect;
        // Showing the sidebar moves the left edge left by the sidebar width and hiding it moves it
        // right. The width is kept, so the content keeps its screen position until the next resize
        // applies the new width.
        rect.Left += (isVisible ? -1 : 1) * (int)_sidebarDesignWidthInLogicalPixels;
        RestoredWindowRect = rect;
    }

    public void AdjustWindowDragRect(ref RECT windowRect, int sizingEdgeOrCorner)
    {
        // Do not adjust the window rect during size-moving,
        // it may be moved by the user dragging the title bar.
        if (sizingEdgeOrCorner is not (WindowMessageHooks.WMSZ_LEFT or WindowMessageHooks.WMSZ_RIGHT
                or WindowMessageHooks.WMSZ_TOP or WindowMessageHooks.WMSZ_TOPLEFT or WindowMessageHooks.WMSZ_TOPRIGHT
                or WindowMessageHooks.WMSZ_BOTTOM or WindowMessageHooks.WMSZ_BOTTOMLEFT
                or WindowMessageHooks.WMSZ_BOTTOMRIGHT))
        {
            return;
        }

        // These are clamped at zero so that a window smaller than its insets gives an empty
        // content size instead of a negative one.
        Size gameplayContentSize = new(
            Math.Max(windowRect.Width - SidebarActualWidthInLogicalPixels, 0),
            Math.Max(windowRect.Height - _titleBarHeightInLogicalPixels, 0));

        bool shouldAdaptToHeight = sizingEdgeOrCorner switch
        {
            // These edges are not corners. The drag can only change one dimension.
            WindowMessageHooks.WMSZ_LEFT or WindowMessageHooks.WMSZ_RIGHT => false,
            WindowMessageHooks.WMSZ_TOP or WindowMessageHooks.WMSZ_BOTTOM => true,
            // The drag can change two dimensions. Check the overall size to determine which one should be
            // changed. If the gameplay content size is too tall, predict the allowed window size based on
            // the drag height. Otherwise predict the allowed window size based on the drag width.
            _ => CheckWindowAspectRatio(gameplayContentSize) == AspectRatioComparisonResult.TooTall,
        };

        // Example: for a 1600x900 maximum and a 820-high content drag from the top edge, the ratio
        // is 820/900, which is about 0.91, so the width becomes 0.91*1600 plus the sidebar.
        double windowSizeRatio = shouldAdaptToHeight
            ? gameplayContentSize.Height / _maxGameplayContentSize.Height
            : gameplayContentSize.Width / _maxGameplayContentSize.Width;

        Size clampedWindowSize = GetClampedWindowSize(windowSizeRatio);

        // The opposite edge or corner is always anchored to the monitor screen, and resizing is
        // constrained to adjust the dragging edge or corner to match the clamped window size.
        switch (sizingEdgeOrCorner)
        {
            // Each case moves only the dragged edges. The opposite corner keeps its screen
            // position, so the window does not jump while it is resized.
            case WindowMessageHooks.WMSZ_LEFT or WindowMessageHooks.WMSZ_BOTTOMLEFT:
                windowRect.Bottom = (int)Math.Round(windowRect.Top + clampedWindowSize.Height);
                windowRect.Left = (int)Math.Round(windowRect.Right - clampedWindowSize.Width);
                break;

            case WindowMessageHooks.WMSZ_TOP or WindowMessageHooks.WMSZ_TOPRIGHT:
                windowRect.Top = (int)Math.Round(windowRect.Bottom - clampedWindowSize.Height);
                windowRect.Right = (int)Math.Round(windowRect.Left + clampedWindowSize.Width);
                break;

            case WindowMessageHooks.WMSZ_TOPLEFT:
                windowRect.Top = (int)Math.Round(windowRect.Bottom - clampedWindowSize.Height);
                windowRect.Left = (int)Math.Round(windowRect.Right - clampedWindowSize.Width);
                break;

            default:
                windowRect.Bottom = (int)Math.Round(windowRect.Top + clampedWindowSize.Height);
                windowRect.Right = (int)Math.Round(windowRect.Left + clampedWindowSize.Width);
                break;
        }
    }

    // Changes the window proposed rect to be maximized.
    public void AdjustMaximizedWindowRect(ref User32NativeMethods.WINDOWPOS windowPos)
    {
        // The maximized rect is the largest aspect-correct size, centred in the work area, rather
        // than the full monitor. Any leftover space on one axis is split evenly on both sides.
        var windowRect = GetWindowRectCenteredInMonitor(new Size(
            _maxGameplayContentSize.Width + SidebarActualWidthInLogicalPixels,
            _maxGameplayContentSize.Height + _titleBarHeightInLogicalPixels));

        windowPos.x = windowRect.Left;
        windowPos.y = windowRect.Top;
        windowPos.cx = windowRect.Width;
        windowPos.cy = windowRect.Height;
    }

    /// <summary>
    /// Only the height is used to find the current ratio, which is valid because clamped sizes
    /// always keep the aspect ratio. Example: a ratio of 0.87 rounds down to 0.85.
    /// </summary>
    public Size GetRoundedDownWindowSize(Size windowSize)
    {
        double windowSizeRatio = (windowSize.Height - _titleBarHeightInLogicalPixels)
                                 / _maxGameplayContentSize.Height;
        double roundedDownRatio = Math.Floor(windowSizeRatio / WindowSizingStep) * WindowSizingStep;
        return GetClampedWindowSize(roundedDownRatio);
    }

    private AspectRatioComparisonResult CheckWindowAspectRatio(Size gameplayContentSize)
    {
        // This guards the width/height division. A content area with no height but some width is
        // treated as too wide, and an area that is empty both ways counts as equal.
        if (gameplayContentSize.Height < GameplayContentSizeEpsilon)
        {
            return gameplayContentSize.Width < GameplayContentSizeEpsilon
                ? AspectRatioComparisonResult.Equal
                : AspectRatioComparisonResult.TooWide;
        }

        var difference = gameplayContentSize.Width / gameplayContentSize.Height - GameplayAspectRatioValue;
        if (Math.Abs(difference) < AspectRatioUtils.ComparisonEpsilon)
        {
            return AspectRatioComparisonResult.Equal;
        }

        return difference > 0 ? AspectRatioComparisonResult.TooWide : AspectRatioComparisonResult.TooTall;
    }

    // Returns max gameplay content size constrained by monitor bounds while track the aspect ratio.
    private Size GetMaxGameplayContentSize()
    {
        // The design sidebar width is always subtracted, whether the sidebar is shown or not, so
        // the maximum size does not change when the sidebar is toggled.
        Size availableContentSize = new(_monitorWorkRect.Width - _sidebarDesignWidthInLogicalPixels,
            _monitorWorkRect.Height - _titleBarHeightInLogicalPixels);

        switch (CheckWindowAspectRatio(availableContentSize))
        {
            case AspectRatioComparisonResult.TooWide:
                // Too wide - constrain by height.
                return new Size((int)Math.Round(availableContentSize.Height * GameplayAspectRatioValue),
                    availableContentSize.Height);
            case AspectRatioComparisonResult.TooTall:
                // Too tall - constrain by width.
                return new Size(availableContentSize.Width, (int)Math.Round(availableContentSize.Width / GameplayAspectRatioValue));
            default:
                return availableContentSize;
        }
    }

    // Tries to move the window to the center of the monitor after changing the window size
    private RECT GetWindowRectCenteredInMonitor(Size windowSize)
    {
        // A window larger than the work area gets a negative offset and overhangs it evenly on
        // both sides.
        return RECT.FromOriginAndSize(
            (int)Math.Round(_monitorWorkRect.Left + (_monitorWorkRect.Width - windowSize.Width) / 2),
            (int)Math.Round(_monitorWorkRect.Top + (_monitorWorkRect.Height - windowSize.Height) / 2),
            (int)Math.Round(windowSize.Width),
            (int)Math.Round(windowSize.Height));
    }

    private double GetLandscapeModeDefaultSizeRatio()
    {
        return _enableResolutionSizeMatch ? LandscapeModeMatchResolutionDefaultSizeRatio : LandscapeModeDefaultSizeRatio;
    }

    private RECT GetDefaultWindowRectCenteredInMonitor()
    {
        Size size = GetClampedWindowSize(IsLandscapeMode ? GetLandscapeModeDefaultSizeRatio() : PortraitModeDefaultSizeRatio);
        return GetWindowRectCenteredInMonitor(size);
    }

    private double GetLandscapeModeMinWidthRatio()
    {
        return _enableResolutionSizeMatch ? LandscapeModeMatchResolutionMinWidthRatio : LandscapeModeMinWidthRatio;
    }

    private double GetPortraitModeMinHeightRatio()
    {
        return _enableResolutionSizeMatch ? PortraitModeMatchResolutionMinHeightRatio : PortraitModeMinHeightRatio;
    }

    // Constrains a possible window size (represented as a scalar) along the desired axis to respect
    // the minimum and maximum allowed sizes. It also respects the current aspect ratio
    // of the gameplay content (not the outer window).
    private Size GetClampedWindowSize(double windowSizeRatio)
    {
        var minWindowSizeRatio = IsLandscapeMode ? GetLandscapeModeMinWidthRatio() : GetPortraitModeMinHeightRatio();
        // The upper clamp is applied before the lower one. If a minimum were ever above 1.0, the
        // minimum would win.
        var clampedRatio = Math.Max(Math.Min(windowSizeRatio, 1.0), minWindowSizeRatio);
        // The ratio scales only the content. The insets are added back at their full size.
        return new Size(_maxGameplayContentSize.Width * clampedRatio + SidebarActualWidthInLogicalPixels,
            _maxGameplayContentSize.Height * clampedRatio + _titleBarHeightInLogicalPixels);
    }

    public void SyncInsets(WindowUtil.WindowInsetsPx updatedInsets)
    {
        _log.Info($"Syncing manager with fresh insets: {updatedInsets}");
        _titleBarHeightInLogicalPixels = updatedInsets.Top;
        _sidebarDesignWidthInLogicalPixels = updatedInsets.SidebarWidth;
        // The maximum size depends on the insets, so it is recomputed here. RestoredWindowRect is
        // not resized.
        _maxGameplayContentSize = GetMaxGameplayContentSize();
    }

    // Match gameplay content size to a target size while keeping the window in the middle of the monitor.
    public RECT GetGameplayContentSizeMatchedRect(Size? guestDisplaySize, bool center)
    {
        // With size matching, the default ratio acts as the upper limit for a 1:1 guest size
        // rather than the maximum ratio of 1.0.
        Size defaultSize = IsLandscapeMode
            ? GetClampedWindowSize(GetLandscapeModeDefaultSizeRatio())
            : GetClampedWindowSize(PortraitModeDefaultSizeRatio);
        Size targetSize = defaultSize;
        if (guestDisplaySize != null)
        {
            // The guest size is the content size, so the current sidebar and title bar are added
            // to get the outer window size.
            targetSize = new Size(guestDisplaySize.Value.Width + SidebarActualWidthInLogicalPixels,
                guestDisplaySize.Value.Height + _titleBarHeightInLogicalPixels);

            // Still clamp to the max size if the content size is too big.
            if (targetSize.Width > defaultSize.Width || targetSize.Height > defaultSize.Height)
            {
                _log.Info(
                    $"1:1 size for {guestDisplaySize} exceeds limits. Using max allowed size.");
                targetSize = defaultSize;
            }
        }

        if (center)
        {
            // Apply the 1:1 size in the center of the monitor.
            return GetWindowRectCenteredInMonitor(targetSize);
        }

        // Apply the 1:1 size in the same position as the existing window.
        return RECT.FromOriginAndSize(
            RestoredWindowRect.Left,
            RestoredWindowRect.Top,
            (int)Math.Round(targetSize.Width),
            (int)Math.Round(targetSize.Height));
    }
}
