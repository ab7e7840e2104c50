using Google.Draroro.Utils.SystemNative.WindowsHooks;
using static Google.Draroro.Utils.SystemNative.User32NativeMethods;

namespace Google.Play.Games.Emulator.UI.Lib.Utils;

/// <summary>
/// Window message values the size/move loop tracker switches on.
/// </summary>
public static class Constants
{
    public const int WM_ENTERSIZEMOVE = (int)WindowMessage.WM_ENTERSIZEMOVE;
    public const int WM_EXITSIZEMOVE = (int)WindowMessage.WM_EXITSIZEMOVE;
    public const int WM_SIZING = (int)WindowMessage.WM_SIZING;
    public const int WM_MOVING = 0x0216;

    public const int WMSZ_LEFT = WindowMessageHooks.WMSZ_LEFT;
    public const int WMSZ_RIGHT = WindowMessageHooks.WMSZ_RIGHT;
    public const int WMSZ_TOP = WindowMessageHooks.WMSZ_TOP;
    public const int WMSZ_TOPLEFT = WindowMessageHooks.WMSZ_TOPLEFT;
    public const int WMSZ_TOPRIGHT = WindowMessageHooks.WMSZ_TOPRIGHT;
    public const int WMSZ_BOTTOM = WindowMessageHooks.WMSZ_BOTTOM;
    public const int WMSZ_BOTTOMLEFT = WindowMessageHooks.WMSZ_BOTTOMLEFT;
    public const int WMSZ_BOTTOMRIGHT = WindowMessageHooks.WMSZ_BOTTOMRIGHT;
}
