/*
 * Tests three UI helpers. SizeMoveLoopStateTracker follows a window's size/move loop from Win32
 * messages, AspectRatioUtils maps numeric ratios to named ones, and FileCreationWatcher invokes a
 * callback once when a watched file appears.
 */
using System;
using System.IO;
using System.Threading;
using Google.Play.Games.Emulator.UI.Lib.Utils;
using Xunit;
using AspectRatio = Google.Play.Games.Shared.V1.GameplayWindowState.Types.AspectRatio;

namespace GuiLib.Tests;

public class UiRulesTests
{
    /// <summary>
    /// Standard Win32 message ids for the size/move loop, plus the sizing-edge value for the
    /// bottom-right corner.
    /// </summary>
    private const int WM_SIZING = 0x0214;
    private const int WM_MOVING = 0x0216;
    private const int WM_ENTERSIZEMOVE = 0x0231;
    private const int WM_EXITSIZEMOVE = 0x0232;
    private const int WMSZ_BOTTOMRIGHT = 8;

    [Fact]
    public void SizeMoveLoopStateFollowsTheWindowMessages()
    {
        var tracker = new SizeMoveLoopStateTracker(1);
        Assert.Equal(SizeMoveLoopState.NotInLoop, tracker.State);

        // Entering the loop does not yet say whether the user resizes or moves; the first decisive
        // message settles it.
        tracker.UpdateState(WM_ENTERSIZEMOVE, IntPtr.Zero);
        Assert.Equal(SizeMoveLoopState.WillResizeOrMove, tracker.State);
        // A sizing message without one of the eight edges (a restore) decides nothing.
        tracker.UpdateState(WM_SIZING, new IntPtr(9));
        Assert.Equal(SizeMoveLoopState.WillResizeOrMove, tracker.State);
        tracker.UpdateState(WM_SIZING, new IntPtr(WMSZ_BOTTOMRIGHT));
        Assert.Equal(SizeMoveLoopState.IsResizing, tracker.State);
        // Once resizing, a move message does not turn the loop into a move.
        tracker.UpdateState(WM_MOVING, IntPtr.Zero);
        Assert.Equal(SizeMoveLoopState.IsResizing, tracker.State);
        tracker.UpdateState(WM_EXITSIZEMOVE, IntPtr.Zero);
        Assert.Equal(SizeMoveLoopState.NotInLoop, tracker.State);

        // Second loop: here a move comes first, and a later sizing message does not change the
        // state.
        tracker.UpdateState(WM_ENTERSIZEMOVE, IntPtr.Zero);
        tracker.UpdateState(WM_MOVING, IntPtr.Zero);
        Assert.Equal(SizeMoveLoopState.IsMoving, tracker.State);
        tracker.UpdateState(WM_SIZING, new IntPtr(WMSZ_BOTTOMRIGHT));
        Assert.Equal(SizeMoveLoopState.IsMoving, tracker.State);
        tracker.UpdateState(WM_EXITSIZEMOVE, IntPtr.Zero);
        Assert.Equal(SizeMoveLoopState.NotInLoop, tracker.State);
    }

    [Fact]
    public void AspectRatiosMapToTheirNamedRatiosWithinEpsilon()
    {
        // 1.78 lies close enough to 16/9 (about 1.7778) to count as 16:9. At 1.7 the gap is about
        // 0.078, too far from any named ratio, so the result is Unknown.
        Assert.Equal(AspectRatio.LandscapeW16H9, AspectRatioUtils.FromDouble(1.78));
        Assert.Equal(AspectRatio.PortraitW9H16, AspectRatioUtils.FromDouble(0.5625));
        Assert.Equal(AspectRatio.Unknown, AspectRatioUtils.FromDouble(1.7));
        // Going the other way, Unknown converts to the 16:9 value.
        Assert.Equal(16d / 9d, AspectRatio.Unknown.ToDouble());
    }

    [Fact]
    public void FileCreationWatcherCallsBackOnceForTheFileItWatches()
    {
        var folder = Directory.CreateTempSubdirectory("GuiLibTests").FullName;
        try
        {
            var watcher = new FileCreationWatcher();

            var existing = Path.Combine(folder, "existing.png");
            File.WriteAllText(existing, "");
            var existingCalls = 0;
            // The file already exists, so the callback runs before WatchUntilFileCreated returns.
            watcher.WatchUntilFileCreated(existing, () => existingCalls++);
            Assert.Equal(1, existingCalls);

            var later = Path.Combine(folder, "later.png");
            var laterCalls = 0;
            using var created = new ManualResetEventSlim();
            watcher.WatchUntilFileCreated(later, () =>
            {
                Interlocked.Increment(ref laterCalls);
                created.Set();
            });
            // A different file in the same folder must not trigger the callback.
            File.WriteAllText(Path.Combine(folder, "other.png"), "");
            File.WriteAllText(later, "");
            Assert.True(created.Wait(TimeSpan.FromSeconds(10)));
            // Deleting and recreating the file after the first callback must not call back again;
            // the sleep gives any stray event time to arrive before the count is read.
            File.Delete(later);
            File.WriteAllText(later, "");
            Thread.Sleep(500);
            Assert.Equal(1, Volatile.Read(ref laterCalls));

            var reset = Path.Combine(folder, "reset.png");
            var resetCalls = 0;
            watcher.WatchUntilFileCreated(reset, () => Interlocked.Increment(ref resetCalls));
            // Reset drops the pending watch, so creating the file afterwards calls nothing.
            watcher.Reset();
            File.WriteAllText(reset, "");
            Thread.Sleep(500);
            Assert.Equal(0, Volatile.Read(ref resetCalls));
        }
        finally
        {
            // Removes the temporary folder even if an assertion failed.
            Directory.Delete(folder, recursive: true);
        }
    }
}
