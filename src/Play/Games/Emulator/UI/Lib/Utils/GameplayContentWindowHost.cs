/*
 * Hosts a native child window inside WPF layout. When WPF builds the host, a visible child window
 * of the given class is created under the parent handle and exposed through Hwnd, and
 * HwndReadyTask completes with true or false to tell waiters whether creation worked. Position
 * changes are raised as Positioned after base handling.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Interop;
using Google.Draroro.Utils.SystemNative;
using Google.Play.Games.Logging;

namespace Google.Play.Games.Emulator.UI.Lib.Utils {
  /// <summary>
  /// A host class that helps render our content into gameplay window that
  /// by plugging into the HwndSource associated with it.
  /// </summary>
  public class GameplayContentWindowHost : HwndHost {
    /// <summary>
    /// Set only in BuildWindowCore; its result tells awaiters of HwndReadyTask whether Hwnd holds a
    /// created window.
    /// </summary>
    private readonly TaskCompletionSource<bool> _hwndReadyTaskCompletionSource = new();

    private readonly Logger _log;
    private readonly string _windowClassName;

    public nint Hwnd { get; private set; } = IntPtr.Zero;

    public Task HwndReadyTask => _hwndReadyTaskCompletionSource.Task;
    public event Action Positioned;

    public GameplayContentWindowHost(uint id, string windowClassName) {
      _log = Logger.ForTag($"{nameof(GameplayContentWindowHost)}{id}");
      _windowClassName = windowClassName;
    }

    protected override HandleRef BuildWindowCore(HandleRef hwndParent) {
      _log.Info($"Setting 0x{hwndParent.Handle.ToString("x")} as parent window");

      const User32NativeMethods.WindowStyles windowStyles =
          User32NativeMethods.WindowStyles.WS_VISIBLE
          | User32NativeMethods.WindowStyles.WS_CHILD
          | User32NativeMethods.WindowStyles.WS_CLIPCHILDREN
          | User32NativeMethods.WindowStyles.WS_CLIPSIBLINGS;
      // Created at 100x100 at the parent's origin; WPF layout then moves and sizes it to the
      // host's bounds.
      Hwnd = User32NativeMethods.CreateWindowEx(
          default,
          _windowClassName,
          "crosvm",
          windowStyles,
          0,
          0,
          100,
          100,
          hwndParent.Handle,
          default,
          Kernel32NativeMethods.GetModuleHandle(default),
          default);

      if (Hwnd != default) {
        _log.Info($"Created window 0x{Hwnd.ToString("x")}");
        _hwndReadyTaskCompletionSource.SetResult(true);
      } else {
        // GetLastError is read straight after CreateWindowEx, while the failure code is still
        // current.
        _log.Error($"Failed to create window (error code {Kernel32NativeMethods.GetLastError()})");
        _hwndReadyTaskCompletionSource.SetResult(false);
      }

      // On failure Hwnd stays zero and a zero handle is handed back to WPF.
      return new HandleRef(this, Hwnd);
    }

    protected override void DestroyWindowCore(HandleRef hwnd) {
      User32NativeMethods.DestroyWindow(hwnd.Handle);
    }

    protected override void OnWindowPositionChanged(Rect rcBoundingBox) {
      base.OnWindowPositionChanged(rcBoundingBox);
      Positioned?.Invoke();
    }
  }
}
