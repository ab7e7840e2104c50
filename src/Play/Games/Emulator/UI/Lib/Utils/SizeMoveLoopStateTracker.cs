/*
 * Tracks what a window is doing inside the size/move loop from the window messages passed to
 * UpdateState. WM_ENTERSIZEMOVE sets WillResizeOrMove. The first WM_SIZING with an edge or corner
 * code then commits the state to IsResizing, and the first WM_MOVING commits it to IsMoving.
 * WM_EXITSIZEMOVE returns the state to NotInLoop. Once committed, the state does not switch
 * between resizing and moving until the loop is exited. Messages arriving in an unexpected state
 * are logged and leave the state unchanged, and all other message ids are ignored.
 */
using Google.Play.Games.Logging;
using System;

namespace Google.Play.Games.Emulator.UI.Lib.Utils
{
    public class SizeMoveLoopStateTracker
    {
        private readonly Logger _log;
        /// <summary>
        /// Changed only through UpdateState.
        /// </summary>
        public SizeMoveLoopState State { get; private set; }

        public SizeMoveLoopStateTracker(uint id)
        {
            _log = Logger.ForTag($"SizeMoveLoopStateTracker{id}");
        }

        /// <summary>
        /// Only WM_SIZING reads wParam; for the other messages it is ignored.
        /// </summary>
        public void UpdateState(int msg, IntPtr wParam)
        {
            switch (msg)
            {
                case Constants.WM_ENTERSIZEMOVE:
                    _log.Info($"Window enters resizing/moving loop (previous state: {State})");
                    State = SizeMoveLoopState.WillResizeOrMove;
                    break;
            
                case Constants.WM_EXITSIZEMOVE:
                    _log.Info($"Window exits resizing/moving loop (previous state: {State})");
                    State = SizeMoveLoopState.NotInLoop;
                    break;

                case Constants.WM_SIZING:
                    OnWindowSizing(wParam);
                    break;

                case Constants.WM_MOVING:
                    OnWindowMoving();
                    break;
            }
        }

        private void OnWindowSizing(IntPtr wParam)
        {
            switch (State)
            {
                case SizeMoveLoopState.WillResizeOrMove:
                    // For WM_SIZING, wParam identifies the edge or corner being dragged.
                    switch ((int)wParam)
                    {
                        // https://docs.microsoft.com/en-us/windows/win32/winmsg/wm-sizing
                        case Constants.WMSZ_LEFT:
                        case Constants.WMSZ_RIGHT:
                        case Constants.WMSZ_TOP:
                        case Constants.WMSZ_TOPLEFT:
                        case Constants.WMSZ_TOPRIGHT:
                        case Constants.WMSZ_BOTTOM:
                        case Constants.WMSZ_BOTTOMLEFT:
                        case Constants.WMSZ_BOTTOMRIGHT:
                            _log.Info($"Window is being resized (previous state: {State})");
                            State = SizeMoveLoopState.IsResizing;
                            break;

                        // Any other code keeps WillResizeOrMove, so a later edge code or WM_MOVING
                        // can still decide the state.
                        default:
                            _log.Info($"Window is being restored");
                            break;
                    }
                    break;

                // Repeated WM_SIZING messages during a resize are expected and change nothing.
                case SizeMoveLoopState.IsResizing:
                    break;

                default:
                    // WM_SIZING while moving, or outside a loop, is only logged.
                    _log.Warn($"Unexpected state when receiving WM_SIZING: {State}");
                    break;
            }
        }

        private void OnWindowMoving()
        {
            switch (State)
            {
                case SizeMoveLoopState.WillResizeOrMove:
                    _log.Info($"Window is being moved (previous state: {State})");
                    State = SizeMoveLoopState.IsMoving;
                    break;

                // Repeated WM_MOVING messages during a move change nothing.
                case SizeMoveLoopState.IsMoving:
                    break;

                default:
                    // WM_MOVING while resizing, or outside a loop, is only logged and does not
                    // turn a resize into a move.
                    _log.Warn($"Unexpected state when receiving WM_MOVING: {State}");
                    break;
            }
        }
    }
}
