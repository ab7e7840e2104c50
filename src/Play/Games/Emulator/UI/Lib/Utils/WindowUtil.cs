/*
 * Defines a record of window insets and sidebar width in pixels, with a multi-line text form.
 */
namespace Google.Play.Games.Emulator.UI.Lib.Utils;

public static class WindowUtil
{
    public sealed record WindowInsetsPx(double Left, double Top, double Right, double Bottom, double SidebarWidth)
    {
        public override string ToString()
        {
            // Each value sits on its own indented line under a header, separated by CRLF breaks.
            return $"[WindowInsetsPx]\r\n        L: {Left}\r\n        T: {Top}\r\n        R: {Right}\r\n        B: {Bottom}\r\n        SidebarWidth: {SidebarWidth}";
        }
    }
}
