using System;
using System.IO;
using System.Threading;
using System.Windows;
using System.Windows.Interop;
using Google.Draroro.Utils.SystemNative;
using Google.Play.Games.Logging;

namespace Google.Play.Games.Emulator.UI.Lib.Utils {
  // Essentially, limitations from using FileSystemWatcher:
  // https://learn.microsoft.com/en-us/dotnet/standard/io/file-system-watcher#file-system-watcher-limitations
  public class FileCreationWatcher {
    private static readonly Logger _log = Logger.ForEnclosingType(null);
    private FileSystemWatcher _watcher;

    /// <summary>
    /// At most one file is watched at a time; a new call cancels the previous watch. The callback
    /// runs right away on the calling thread if the file exists, otherwise on a watcher thread.
    /// </summary>
    public void WatchUntilFileCreated(string filePath, Action onFileCreated) {
      Reset();

      if (File.Exists(filePath)) {
        // This should be the common case since the image is stored locally (CNC always has to
        // fetch the image to display it in the launcher).
        _log.Info("Reusing existing file (watcher not needed)");
        // The callback runs on the caller's thread in this case.
        onFileCreated();
        return;
      }

      _log.Info("Waiting for file to be created");
      try {
        var watcher = new FileSystemWatcher {
            // https://learn.microsoft.com/en-us/dotnet/standard/io/how-to-watch-for-file-system-changes
            // Unlike `IncludeSubdirectories`, `Path` here is a folder.
            Path = Path.GetDirectoryName(filePath),
            Filter = Path.GetFileName(filePath),
        };
        _watcher = watcher;

        watcher.Created += (_, _) => {
          _log.Info("Detected that file is created");
          // Disposed before the callback so the callback fires at most once per watch; a watch
          // that is no longer current neither calls back nor disposes the newer watcher.
          if (Reset(watcher)) {
            onFileCreated();
          }
        };

        watcher.Error += (_, e) => {
          _log.Error($"FileSystemWatcher encountered an error: {e.GetException():full}");
          // After an error the watch just stops; onFileCreated is never called.
          Reset(watcher);
        };

        // Raising starts once the handlers are attached.
        watcher.EnableRaisingEvents = true;
      } catch (Exception e) {
        // If the watcher can't be created, for example because the folder is missing, the callback
        // is never called.
        _log.Error($"Failed to create FileSystemWatcher: {e:full}");
        return;
      }

      // A file created since the first check raised no event, so it is checked for once more.
      var currentWatcher = _watcher;
      if (currentWatcher != null && File.Exists(filePath) && Reset(currentWatcher)) {
        onFileCreated();
      }
    }

    // Call this when ready to dispose the object. No need to call during rounds because
    // `WatchUntilFileCreated` calls this at the beginning.
    public void Reset() {
      Interlocked.Exchange(ref _watcher, null)?.Dispose();
    }

    // Disposes the watcher if it is still the current one, and tells whether it was.
    private bool Reset(FileSystemWatcher watcher) {
      if (Interlocked.CompareExchange(ref _watcher, null, watcher) != watcher) {
        return false;
      }
      watcher.Dispose();
      return true;
    }
  }
}
