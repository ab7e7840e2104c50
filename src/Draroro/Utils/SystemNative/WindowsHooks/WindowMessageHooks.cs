namespace Google.Draroro.Utils.SystemNative.WindowsHooks;

public static class WindowMessageHooks
{
    // The edge or corner being dragged, as WM_SIZING gives it in wParam.
    public const int WMSZ_LEFT = 1;
    public const int WMSZ_RIGHT = 2;
    public const int WMSZ_TOP = 3;
    public const int WMSZ_TOPLEFT = 4;
    public const int WMSZ_TOPRIGHT = 5;
    public const int WMSZ_BOTTOM = 6;
    public const int WMSZ_BOTTOMLEFT = 7;
    public const int WMSZ_BOTTOMRIGHT = 8;
}
