namespace Google.Play.Games.Emulator.UI.Lib.Utils;

/// <summary>
/// Where a window is in the system's modal move/resize loop.
/// </summary>
public enum SizeMoveLoopState
{
    NotInLoop,
    WillResizeOrMove,
    IsResizing,
    IsMoving,
}
