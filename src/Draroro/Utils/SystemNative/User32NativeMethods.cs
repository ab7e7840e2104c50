using System;
using System.Runtime.InteropServices;

namespace Google.Draroro.Utils.SystemNative;

/// <summary>
/// P/Invoke declarations for user32.dll, with the Win32 structure layouts and constant values.
/// </summary>
public static class User32NativeMethods
{
    private const string User32 = "user32.dll";

    public const MonitorOptions MONITOR_DEFAULTTONEAREST = MonitorOptions.MONITOR_DEFAULTTONEAREST;

    /// <summary>
    /// Four 32-bit ints in this order, 16 bytes, as the Win32 RECT; Right and Bottom lie just
    /// outside the rect.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct RECT
    {
        public int Left;
        public int Top;
        public int Right;
        public int Bottom;

        public int Width => Right - Left;
        public int Height => Bottom - Top;
        public POINT Origin => new(Left, Top);

        /// <summary>
        /// Example: (10, 20, 100, 50) gives L=10, T=20, R=110, B=70.
        /// </summary>
        public static RECT FromOriginAndSize(int x, int y, int width, int height) =>
            new() { Left = x, Top = y, Right = x + width, Bottom = y + height };

        /// <summary>
        /// Shared edges count as inside, so a rect contains itself.
        /// </summary>
        public bool Contains(RECT other) =>
            other.Left >= Left && other.Top >= Top && other.Right <= Right && other.Bottom <= Bottom;

        /// <summary>
        /// The area the two rects share, or 0 when they don't overlap.
        /// </summary>
        public long GetOverlappingArea(RECT other)
        {
            // The product below is taken in long. Example: (0,0)-(10,10) and (5,5)-(20,20) share 5
            // x 5 = 25.
            long width = Math.Min(Right, other.Right) - Math.Max(Left, other.Left);
            long height = Math.Min(Bottom, other.Bottom) - Math.Max(Top, other.Top);
            // Rects that only touch give a zero side and disjoint ones a negative side; both yield
            // 0.
            return width > 0 && height > 0 ? width * height : 0;
        }

        public override string ToString() => $"L={Left},T={Top},R={Right},B={Bottom} ({Width}x{Height})";
    }

    /// <summary>
    /// Passed by value to MonitorFromPoint, so the field order must stay X then Y.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct POINT
    {
        public int X;
        public int Y;

        public POINT(int x, int y)
        {
            X = x;
            Y = y;
        }
    }

    /// <summary>
    /// The structure that lParam points to in WM_WINDOWPOSCHANGING and WM_WINDOWPOSCHANGED; cx and
    /// cy are the width and height.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct WINDOWPOS
    {
        public IntPtr hwnd;
        public IntPtr hwndInsertAfter;
        public int x;
        public int y;
        public int cx;
        public int cy;
        public uint flags;
    }

    /// <summary>
    /// A class, so it marshals by reference, and [In, Out] on GetMonitorInfo copies the filled
    /// fields back.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
    public class MonitorInfoEx
    {
        /// <summary>
        /// Must hold the size of this extended layout before the call, so GetMonitorInfo also fills
        /// in szDevice.
        /// </summary>
        public int cbSize = Marshal.SizeOf<MonitorInfoEx>();
        public RECT rcMonitor;
        public RECT rcWork;
        public uint dwFlags;

        /// <summary>
        /// 32 wide characters; szDevice is the name EnumDisplaySettingsEx takes for this monitor.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
        public string szDevice = "";
    }

    /// <summary>
    /// DEVMODEW with the display-device branch of its unions.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
    public struct DEVMODE
    {
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
        public string dmDeviceName;
        public short dmSpecVersion;
        public short dmDriverVersion;
        /// <summary>
        /// Set to Marshal.SizeOf&lt;DEVMODE&gt;() before EnumDisplaySettingsEx, which reads it to
        /// know which layout it was given.
        /// </summary>
        public short dmSize;
        public short dmDriverExtra;
        public int dmFields;
        /// <summary>
        /// dmPosition through dmDisplayFixedOutput share a union with printer fields; only the
        /// display meaning is declared, and the size is the same.
        /// </summary>
        public POINT dmPosition;
        public int dmDisplayOrientation;
        public int dmDisplayFixedOutput;
        public short dmColor;
        public short dmDuplex;
        public short dmYResolution;
        public short dmTTOption;
        public short dmCollate;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
        public string dmFormName;
        public short dmLogPixels;
        public int dmBitsPerPel;
        public int dmPelsWidth;
        public int dmPelsHeight;
        public int dmDisplayFlags;
        public int dmDisplayFrequency;
        public int dmICMMethod;
        public int dmICMIntent;
        public int dmMediaType;
        public int dmDitherType;
        public int dmReserved1;
        public int dmReserved2;
        public int dmPanningWidth;
        public int dmPanningHeight;
    }

    public enum WindowMessage
    {
        WM_WINDOWPOSCHANGING = 0x0046,
        WM_WINDOWPOSCHANGED = 0x0047,
        WM_INPUTLANGCHANGE = 0x0051,
        WM_DISPLAYCHANGE = 0x007E,
        WM_KEYDOWN = 0x0100,
        WM_KEYUP = 0x0101,
        WM_CHAR = 0x0102,
        WM_SYSKEYDOWN = 0x0104,
        WM_SYSKEYUP = 0x0105,
        WM_IME_STARTCOMPOSITION = 0x010D,
        WM_IME_COMPOSITION = 0x010F,
        WM_SIZING = 0x0214,
        WM_ENTERSIZEMOVE = 0x0231,
        WM_EXITSIZEMOVE = 0x0232,
        WM_IME_SETCONTEXT = 0x0281,
        WM_IME_NOTIFY = 0x0282,
    }

    [Flags]
    public enum WindowStyles : uint
    {
        WS_CLIPCHILDREN = 0x02000000,
        WS_CLIPSIBLINGS = 0x04000000,
        WS_VISIBLE = 0x10000000,
        /// <summary>
        /// WS_CHILD needs a parent window in CreateWindowEx.
        /// </summary>
        WS_CHILD = 0x40000000,
    }

    public enum MonitorOptions : uint
    {
        MONITOR_DEFAULTTOPRIMARY = 0x00000001,
        MONITOR_DEFAULTTONEAREST = 0x00000002,
    }

    /// <summary>
    /// GetQueueStatus returns the pending message types in the high word and those new since the
    /// last call in the low word.
    /// </summary>
    [Flags]
    public enum QueueStatusFlags : uint
    {
        // QS_INPUT | QS_POSTMESSAGE | QS_TIMER | QS_PAINT | QS_HOTKEY | QS_SENDMESSAGE
        QsAllinput = 0x04FF,
    }

    /// <summary>
    /// Return true to go on to the next monitor, false to stop the enumeration.
    /// </summary>
    public delegate bool MonitorEnumProc(nint hMonitor, nint hdcMonitor, ref RECT lprcMonitor, nint dwData);

    /// <summary>
    /// 96 means 100% scaling; 144 is 150%.
    /// </summary>
    [DllImport(User32)]
    public static extern uint GetDpiForSystem();

    [DllImport(User32, EntryPoint = "CreateWindowExW", CharSet = CharSet.Unicode, SetLastError = true)]
    public static extern IntPtr CreateWindowEx(uint dwExStyle, string lpClassName, string lpWindowName,
        WindowStyles dwStyle, int x, int y, int nWidth, int nHeight, IntPtr hWndParent, IntPtr hMenu,
        IntPtr hInstance, IntPtr lpParam);

    [DllImport(User32, SetLastError = true)]
    [return: MarshalAs(UnmanagedType.Bool)]
    public static extern bool DestroyWindow(IntPtr hWnd);

    [DllImport(User32)]
    [return: MarshalAs(UnmanagedType.Bool)]
    public static extern bool SetForegroundWindow(IntPtr hWnd);

    /// <summary>
    /// MONITOR_DEFAULTTONEAREST picks the closest monitor when the window lies on none.
    /// </summary>
    [DllImport(User32)]
    public static extern IntPtr MonitorFromWindow(IntPtr hwnd, MonitorOptions dwFlags);

    [DllImport(User32)]
    public static extern IntPtr MonitorFromPoint(POINT pt, MonitorOptions dwFlags);

    [DllImport(User32)]
    [return: MarshalAs(UnmanagedType.Bool)]
    public static extern bool IsZoomed(IntPtr hWnd);

    [DllImport(User32)]
    [return: MarshalAs(UnmanagedType.Bool)]
    public static extern bool IsIconic(IntPtr hWnd);

    [DllImport(User32)]
    [return: MarshalAs(UnmanagedType.Bool)]
    public static extern bool IsWindowVisible(IntPtr hWnd);

    [DllImport(User32, SetLastError = true)]
    [return: MarshalAs(UnmanagedType.Bool)]
    public static extern bool GetWindowRect(IntPtr hWnd, out RECT lpRect);

    [DllImport(User32, SetLastError = true)]
    [return: MarshalAs(UnmanagedType.Bool)]
    public static extern bool SetWindowPos(IntPtr hWnd, IntPtr hWndInsertAfter, int x, int y, int cx, int cy,
        uint uFlags);

    /// <summary>
    /// A return of 0 can be a real value or a failure; the last error tells them apart.
    /// </summary>
    [DllImport(User32, EntryPoint = "GetWindowLongW", SetLastError = true)]
    public static extern int GetWindowLong(IntPtr hWnd, int nIndex);

    /// <summary>
    /// Returns the previous value; 0 is ambiguous in the same way as GetWindowLong.
    /// </summary>
    [DllImport(User32, EntryPoint = "SetWindowLongW", SetLastError = true)]
    public static extern int SetWindowLong(IntPtr hWnd, int nIndex, int dwNewLong);

    [DllImport(User32)]
    [return: MarshalAs(UnmanagedType.Bool)]
    public static extern bool ClientToScreen(IntPtr hWnd, ref POINT lpPoint);

    [DllImport(User32)]
    public static extern int GetSystemMetrics(int nIndex);

    [DllImport(User32, EntryPoint = "GetMonitorInfoW", CharSet = CharSet.Unicode, SetLastError = true)]
    [return: MarshalAs(UnmanagedType.Bool)]
    public static extern bool GetMonitorInfo(IntPtr hMonitor, [In, Out] MonitorInfoEx lpmi);

    /// <summary>
    /// iModeNum 0xFFFFFFFF (ENUM_CURRENT_SETTINGS) reads the mode now in use.
    /// </summary>
    [DllImport(User32, EntryPoint = "EnumDisplaySettingsExW", CharSet = CharSet.Unicode)]
    [return: MarshalAs(UnmanagedType.Bool)]
    public static extern bool EnumDisplaySettingsEx(string lpszDeviceName, uint iModeNum, ref DEVMODE lpDevMode,
        uint dwFlags);

    [DllImport(User32)]
    [return: MarshalAs(UnmanagedType.Bool)]
    public static extern bool EnumDisplayMonitors(IntPtr hdc, IntPtr lprcClip, MonitorEnumProc lpfnEnum,
        IntPtr dwData);

    /// <summary>
    /// Returns 0 on failure; hProcess needs at least ProcessQueryLimitedInformation.
    /// </summary>
    [DllImport(User32, SetLastError = true)]
    public static extern uint GetGuiResources(IntPtr hProcess, GuiResourceFlag uiFlags);

    [DllImport(User32)]
    public static extern uint GetQueueStatus(QueueStatusFlags flags);

    /// <summary>
    /// Returns once the message is queued; HandleRef keeps the owning object alive until then.
    /// </summary>
    [DllImport(User32, EntryPoint = "PostMessageW", SetLastError = true)]
    [return: MarshalAs(UnmanagedType.Bool)]
    public static extern bool PostMessage(HandleRef hWnd, WindowMessage msg, IntPtr wParam, IntPtr lParam);

    /// <summary>
    /// Blocks until the target window's procedure has handled the message.
    /// </summary>
    [DllImport(User32, EntryPoint = "SendMessageW")]
    public static extern IntPtr SendMessage(IntPtr hWnd, int msg, IntPtr wParam, IntPtr lParam);
}
