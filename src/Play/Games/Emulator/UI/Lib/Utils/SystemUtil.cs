/*
 * Static helpers that write Windows GUI resource diagnostics to the log. They cover the desktop
 * heap size and per-process GDI and USER handle quotas from the registry, and GDI and USER object
 * counts and peaks for this process and the whole session. They also list the processes with the
 * most GDI and USER objects, how long the dispatcher takes to run a queued item, and the message
 * queue status of the calling thread. The methods are independent, share only the logger and need
 * no call order. Only the two registry readers catch exceptions and turn them into warnings.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using System.Windows.Threading;
using Google.Draroro.Utils.SystemNative;
using Google.Play.Games.Logging;
using Microsoft.Win32;

namespace Google.Play.Games.Emulator.UI.Lib.Utils {
  public static class SystemUtil {
    private static readonly Logger _log = Logger.ForEnclosingType();

    public static void LogDesktopHeapSize() {
      _log.Info($"Querying desktop heap size");
      try {
        // The value contains "SharedSection=#,#,#"; the second number is the
        // interactive desktop heap size in KByte.
        using (var key = Registry.LocalMachine.OpenSubKey(
                   @"System\CurrentControlSet\Control\Session Manager\SubSystems")) {
          if (key is null) {
            _log.Warn($"Failed to open the registry key!");
            return;
          }

          if (key.GetValue("Windows") is not string value) {
            _log.Warn($"Failed to read the 'Windows' registry value!");
            return;
          }

          // The group captures the second comma-separated number, so
          // "SharedSection=1024,20480,768" logs 20480. A value that holds only one number after
          // "SharedSection=" fails to match and is logged as a warning.
          var regex = new Regex("SharedSection=\\d+,(\\d+)", RegexOptions.IgnoreCase);
          var match = regex.Match(value);
          if (match.Success) {
            _log.Info($"Interactive desktop heap size: {match.Groups[1].Value} KB");
          } else {
            _log.Warn($"'SharedSection' pattern not found in the registry value!");
          }
        }
      } catch (Exception e) {
        _log.Warn($"Failed to read desktop heap size: {e:full}");
      }
    }

    public static void LogGuiResourceLimits() {
      _log.Info($"Querying GDI and USER handle limits");
      try {
        using (var key = Registry.LocalMachine.OpenSubKey(
                   @"SOFTWARE\Microsoft\Windows NT\CurrentVersion\Windows")) {
          if (key is null) {
            _log.Warn($"Failed to open the registry key!");
            return;
          }

          // A missing value falls back to 0, so the log shows 0 instead of throwing. A value that
          // Convert.ToInt32 cannot parse throws, and the catch below logs it.
          int gdiHandleLimit = Convert.ToInt32(key.GetValue("GDIProcessHandleQuota") ?? 0);
          int userHandleLimit = Convert.ToInt32(key.GetValue("USERProcessHandleQuota") ?? 0);
          _log.Info($"Process handle quota: GDI {gdiHandleLimit}, USER {userHandleLimit}");
        }
      } catch (Exception e) {
        _log.Warn($"Failed to read GDI and USER handle limits: {e:full}");
      }
    }

    public static void LogCurrentProcessGuiObjectCounts() {
      var process = Process.GetCurrentProcess();
      var processHandle = process.Handle;
      uint gdiCount = User32NativeMethods.GetGuiResources(processHandle, GuiResourceFlag.GrGdiObjects);
      uint userCount = User32NativeMethods.GetGuiResources(processHandle, GuiResourceFlag.GrUserObjects);

      // The peak flags return the highest count reached, not the current count.
      uint gdiPeak = User32NativeMethods.GetGuiResources(processHandle, GuiResourceFlag.GrGdiObjectsPeak);
      uint userPeak = User32NativeMethods.GetGuiResources(processHandle, GuiResourceFlag.GrUserObjectsPeak);

      _log.Info($"GDI objects count: {gdiCount}");
      _log.Info($"USER objects count: {userCount}");
      _log.Info($"GDI objects peak: {gdiPeak}");
      _log.Info($"USER objects peak: {userPeak}");

      // The special handle -2 (GR_GLOBAL) queries the counts summed over all processes of the session.
      uint globalGdiCount = User32NativeMethods.GetGuiResources(new IntPtr(-2), GuiResourceFlag.GrGdiObjects);
      uint globalUserCount = User32NativeMethods.GetGuiResources(new IntPtr(-2), GuiResourceFlag.GrUserObjects);
      uint globalGdiPeak = User32NativeMethods.GetGuiResources(new IntPtr(-2), GuiResourceFlag.GrGdiObjectsPeak);
      uint globalUserPeak = User32NativeMethods.GetGuiResources(new IntPtr(-2), GuiResourceFlag.GrUserObjectsPeak);
      _log.Info($"Global GDI objects count: {globalGdiCount}");
      _log.Info($"Global USER objects count: {globalUserCount}");
      _log.Info($"Global GDI objects peak: {globalGdiPeak}");
      _log.Info($"Global USER objects peak: {globalUserPeak}");
    }

    /// <summary>
    /// Length of each of the two top lists logged below.
    /// </summary>
    private const int NumTopGuiObjectCountsToLog = 3;

    /// <summary>
    /// One row per process that could be opened; the native uint counts are cast to int.
    /// </summary>
    private record GuiObjectCounts(string ProcessName, int GdiObjectCount, int UserObjectCount) {
      public override string ToString() {
        return $"Process name: '{ProcessName}'"
          + $", GDI object count: {GdiObjectCount}"
          + $", USER object count: {UserObjectCount}";
      }
    }

    public static void LogProcessesWithTopGuiObjectCounts() {
      // Each running process is opened only for limited query access, its two counts are read, and
      // the handle is closed in finally so it is released on every path. Processes that cannot be
      // opened yield null and are dropped. ToList takes one snapshot, so both orderings below
      // reuse it instead of opening every process again.
      var processGuiObjectCounts = Process.GetProcesses().Select(process => {
        IntPtr processHandle = IntPtr.Zero;
        try {
          processHandle = Kernel32NativeMethods.OpenProcess(
            ProcessAccessRights.ProcessQueryLimitedInformation, false, (uint)process.Id);
          if (processHandle == IntPtr.Zero) {
            // Failed, e.g. because the process has terminated or access is denied.
            return null;
          }

          uint gdiCount = User32NativeMethods.GetGuiResources(processHandle, GuiResourceFlag.GrGdiObjects);
          uint userCount = User32NativeMethods.GetGuiResources(processHandle, GuiResourceFlag.GrUserObjects);
          return new GuiObjectCounts(ProcessName: process.ProcessName, GdiObjectCount: (int)gdiCount,
            UserObjectCount: (int)userCount);
        } finally {
          if (processHandle != IntPtr.Zero) {
            Kernel32NativeMethods.CloseHandle(processHandle);
          }
        }
      }).Where(counts => counts is not null).ToList();

      // Each counter is sorted on its own, so one process can appear in both lists. With fewer
      // than three processes, Take returns them all.
      var topGdi = processGuiObjectCounts.OrderByDescending(counts => counts.GdiObjectCount)
        .Take(NumTopGuiObjectCountsToLog);
      var topUser = processGuiObjectCounts.OrderByDescending(counts => counts.UserObjectCount)
        .Take(NumTopGuiObjectCountsToLog);

      // Puts each process on its own indented line under the heading.
      string separator = Environment.NewLine + "    ";
      _log.Info($"Processes with top GDI object counts:{separator}", $"{string.Join(separator, topGdi)}");
      _log.Info($"Processes with top USER object counts:{separator}", $"{string.Join(separator, topUser)}");
    }

    /// <summary>
    /// Measures how long an item queued at the given priority waits before the dispatcher runs it.
    /// Dispatcher.CurrentDispatcher belongs to the calling thread, so the item only runs if that
    /// thread pumps messages. The returned task completes once the logging callback has run.
    /// </summary>
    public static async Task LogQueueWaitTime(DispatcherPriority priority) {
      _log.Info($"Checking UI thread wait time for priority {priority}");
      var startTime = DateTime.UtcNow;

      await Dispatcher.CurrentDispatcher.BeginInvoke(priority, new Action(() => {
        // Capture the end time
        var endTime = DateTime.UtcNow;

        // Calculate the wait time
        var waitTime = endTime - startTime;
        _log.Info($"UI thread Wait Time Priority {priority}: {waitTime.TotalMilliseconds:F2} ms");

        // Warn for delays exceeding 500 ms
        if (waitTime.TotalMilliseconds > 500) {
          _log.Warn($"UI thread wait time for Priority {priority} exceeds 500 ms.");
        }
      }));
    }

    /// <summary>
    /// GetQueueStatus reports on the calling thread's queue. Its high word holds the kinds of
    /// messages currently waiting.
    /// </summary>
    public static void LogQueueStatus() {
      // Call GetQueueStatus with QS_ALLINPUT to get the queue status
      uint status = User32NativeMethods.GetQueueStatus(User32NativeMethods.QueueStatusFlags.QsAllinput);

      // Extract high-word (queued) queue status bits
      uint highWord = status >> 16;
      _log.Info($"Message Queue Status Flags: 0x{highWord:X}");

      // Check if there are pending post messages (QS_POSTMESSAGE)
      const uint qsPostMessage = 0x0008;
      // For example, a status of 0x000C0008 gives a high word of 0xC, and 0xC & 0x8 is nonzero, so
      // the result is true.
      bool hasPostMessages = (highWord & qsPostMessage) != 0;
      _log.Info($"Pending post messages: {hasPostMessages}");
    }
  }
}
