using System.Windows;
using System.Windows.Interop;
using Google.Play.Games.Utils;

namespace Google.Play.Games.Emulator.UI.Lib.Views
{
    public partial class SidebarPaddingWindow : Window
    {
        /// <summary>
        /// Returns a window whose Hwnd is already valid, so callers can use the handle before the
        /// window is ever shown.
        /// </summary>
        public static SidebarPaddingWindow Create()
        {
            var window = new SidebarPaddingWindow();
            // EnsureHandle creates the native window without showing it, so the Loaded handler
            // below has a real handle to restyle.
            window.Hwnd = new WindowInteropHelper(window).EnsureHandle();
            return window;
        }

        public nint Hwnd { get; private set; }

        private SidebarPaddingWindow()
        {
            // This has to be called after the window is created, because otherwise the dynamically calculated style will be
            // overridden by the default style when this window is shown for the first time.
            Loaded += (_, _) => WindowUtils.AddExtendedWindowStyleFlags(Hwnd, (uint)WindowUtils.ExtendedWindowStyle.WS_EX_NOACTIVATE);

            InitializeComponent();
        }
    }
}
