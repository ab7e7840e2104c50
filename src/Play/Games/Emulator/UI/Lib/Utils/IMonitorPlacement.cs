using System;
using Google.Draroro.Utils.SystemNative;

namespace Google.Play.Games.Emulator.UI.Lib.Utils;

/// <summary>
/// A monitor and the part of it that windows may use (without the taskbar).
/// </summary>
public interface IMonitorPlacement
{
    IntPtr Handle { get; }
    User32NativeMethods.RECT WorkRect { get; }
}
