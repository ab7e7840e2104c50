using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading.Tasks;
using System.Windows.Threading;
using Google.Draroro.Shared.V1;
using Google.Draroro.Utils.Localization;
using Google.Play.Games.Emulator.UI.Lib.Properties;
using Google.Play.Games.Logging;
using Google.Play.Games.Shared.V1;
using Google.Play.Games.Emulator.UI.Lib.Utils;
using Google.Play.Games.Emulator.UI.Lib.ViewModels;
using Google.Play.Games.Emulator.UI.Lib.Views;
using Google.Protobuf;
using ExceptionInformation = Google.Play.Games.Shared.V1.ExceptionInformation;

namespace Google.Play.Games.Emulator.UI.Lib;

/// <summary>
/// Frontend library for the game client / Android Studio in the VM.
/// <para/>
/// This library should provide the following capabilities:
/// <para>* Initializing/Destroying gameplay & sidebar windows</para>
/// <para>* Receiving VM instructions (e.g. create/close sidebar window) & VM input requests</para>
/// <para>* Sending input events (e.g. touch events, key pressed events) to VM agent</para>
/// </summary>
public sealed class GuiLibraryV2
{
    /// <summary>
    /// Upper bound for all gameplay windows together, not per window, since Task.WaitAll waits on
    /// every task at once.
    /// </summary>
    private const int InitializationTimeoutMs = 20000;

    private readonly Action<uint, byte[]> _windowMessageCallback;

    /// <summary>
    /// Starts empty so Destroy and ProcessVmCommand work before Initialize; Initialize replaces it
    /// with a plain Dictionary built on the UI thread.
    /// </summary>
    private IDictionary<uint, GameplayWindowManager> _gameplayWindowManagers =
        new ConcurrentDictionary<uint, GameplayWindowManager>();

    /// <summary>
    /// Stays null when no flags were given or parsing failed; every flag read then falls back to
    /// false.
    /// </summary>
    private ExperimentFlagSnapshot.Types.Features? _experimentFeatures;
    
    public GuiLibraryV2(Action<uint, byte[]> windowMessageCallback)
    {
        Logger.AddWriter(new ConsoleLogWriter());
        _windowMessageCallback = windowMessageCallback;
        // Marking the exception handled keeps the UI thread alive after an error; the error is
        // logged, GUI object counts are dumped and it is reported to the VM.
        Dispatcher.CurrentDispatcher.UnhandledException += (_, e) =>
        {
            _log.Error($"Unhandled exception from UI thread: {e.Exception:full}");
            SystemUtil.LogProcessesWithTopGuiObjectCounts();
            ReportException(e.Exception);
            e.Handled = true;
        };
    }
    
    /// <summary>
    /// Initializes the library. This must be called exactly once on the UI thread before using any other methods in the library.
    /// </summary>
    /// <param name="gameplayContentWindowClassName">Class name of gameplay content window. The window with this class name will be embedded in the gameplay window</param>
    /// <param name="gameplayWindowIds">Gameplay window IDs</param>
    /// <param name="serializedExperimentFeatures">Serialized ExperimentFeatures from Draroro flags.</param>
    /// <param name="gameplayWindowInfos">The gameplay window infos</param>
    /// <returns>Returns false when initialization timed out. This can happen when at least one
    /// of the provided gameplay window IDs are wrong, so that it cannot find the corresponding
    /// native pointers. In this case, the returned gameplay window infos are empty.</returns>
    public bool Initialize(string gameplayContentWindowClassName, uint[] gameplayWindowIds,
        byte[] serializedExperimentFeatures, out GameplayWindowInfo[] gameplayWindowInfos)
    {
        _log.Info($"Initializing GUI library with {gameplayWindowIds.Length} gameplay window(s)");
        SystemUtil.LogDesktopHeapSize();
        SystemUtil.LogGuiResourceLimits();
        SystemUtil.LogProcessesWithTopGuiObjectCounts();
        SystemUtil.LogCurrentProcessGuiObjectCounts();

        // Must run before the flags below are read, as they come from the parsed snapshot.
        TryLoadExperimentFeatures(serializedExperimentFeatures);
        var enableSidebarCollapsibility = _experimentFeatures?.SidebarFeature?.EnableSidebarCollapsibility ?? false;
        var enableReportButton = _experimentFeatures?.SidebarFeature?.EnableReportButton ?? false;
        var enableResolutionSizeMatch = _experimentFeatures?.DeblurringFeature?.ResolutionMatchEnabled ?? false;

        _log.Info($"Enable Sidebar collapsibility: {enableSidebarCollapsibility}");
        _log.Info($"Enable Report button: {enableReportButton}");
        _log.Info($"Enable Resolution Size Match: {enableResolutionSizeMatch}");

        // Sets the resource culture before any window or view model is built, so their strings
        // load in the detected language.
        InitializeUiCulture(out var language, out var region);
        _log.Info($"Detected language: {language}, region: {region}");

        Stopwatch sw = Stopwatch.StartNew();
        // ToDictionary throws on a repeated window ID, so each ID must appear only once.
        _gameplayWindowManagers = gameplayWindowIds.ToDictionary(
            id => id,
            id =>
            {
                var messageSender = new WindowMessageSender(id, _windowMessageCallback);
                var sidebarViewModel =
                    new SidebarViewModel(id, Dispatcher.CurrentDispatcher, messageSender, enableReportButton);
                var gameplayViewModel =
                    new GameplayViewModel(id, sidebarViewModel, messageSender, enableSidebarCollapsibility);
                var gameplayContentWindowHost = new GameplayContentWindowHost(id, gameplayContentWindowClassName);
                var gameplayWindow = GameplayWindow.Create(id, gameplayViewModel, messageSender,
                    gameplayContentWindowHost, enableResolutionSizeMatch);
                return new GameplayWindowManager(gameplayWindow, gameplayContentWindowHost, gameplayViewModel);
            });
        
        // Windows are all created first and only then started, so the timeout covers their
        // start-up together.
        var tasks = _gameplayWindowManagers.Values.Select(manager => manager.ForceInitializeWindowAsync())
            .ToArray();
        
        // On timeout the windows already made stay in the dictionary; only the returned infos are
        // empty.
        if(!Task.WaitAll(tasks, InitializationTimeoutMs)) {
            _log.Error("Timed out initializing gameplay windows!");
            gameplayWindowInfos = Array.Empty<GameplayWindowInfo>();
            return false;
        }
        sw.Stop();
        _log.Info($"Gameplay windows are initialized in {sw.ElapsedMilliseconds}ms");
        
        // Sorted by window ID so callers get a stable order whatever the dictionary order is.
        gameplayWindowInfos = _gameplayWindowManagers
            .Select(entry =>
                new GameplayWindowInfo(entry.Key, entry.Value.GameplayWindowHandle,
                    entry.Value.GameplayContentWindowHandle))
            .OrderBy(info => info.WindowId)
            .ToArray();
        return true;
    }

    public void Destroy()
    {
        foreach (var gameplayWindowManager in _gameplayWindowManagers.Values)
        {
            gameplayWindowManager.CloseGameplayWindowOnDestruction();
        }

        // After this, commands for any window ID are logged as not found and dropped.
        _gameplayWindowManagers.Clear();
    }

    /// <summary>
    /// Bad bytes or an unknown window ID are logged and ignored, never thrown to the caller.
    /// </summary>
    public void ProcessVmCommand(uint windowId, byte[] serializedVmCommand)
    {
        VmCommand vmCommand;
        try
        {
            vmCommand = VmCommand.Parser.ParseFrom(serializedVmCommand);
        }
        catch (Exception e)
        {
            _log.Error($"Failed to parse serialized VmCommand: {e:full}");
            return;
        }

        if (_gameplayWindowManagers.TryGetValue(windowId, out var gameplayWindowManager))
        {
            gameplayWindowManager.ProcessVmCommand(vmCommand);
        }
        else
        {
            _log.Error($"Cannot process VmCommand {vmCommand} because GameplayWindowManager{windowId} is not",
                $"found!");
        }
    }

    public void ReportException(Exception exception)
    {
        // Window ID 0 is passed because the error belongs to the library, not to one window.
        _windowMessageCallback.Invoke(0, new GuiLibMessage
        {
            ExceptionInformation = new ExceptionInformation
            {
                ExceptionMessage = exception.Message,
                StackTrace = $"{exception}"
            }
        }.ToByteArray());
    }

    private static void InitializeUiCulture(out string language, out string region)
    {
        var culture = Culture.InitializeUiCulture(null);

        // Culture is static so its use must be globally set.
        Resources.Culture = culture;

        language = culture.TwoLetterISOLanguageName;
        // A neutral culture has no region, so the current system region is used in its place.
        region = culture.IsNeutralCulture
            ? RegionInfo.CurrentRegion.TwoLetterISORegionName
            : new RegionInfo(culture.Name).TwoLetterISORegionName;
    }

    private static readonly Logger _log = Logger.ForEnclosingType(null);

    private void TryLoadExperimentFeatures(byte[] serializedExperimentFeatures)
    {
        // An empty array means no flags; parsing is skipped and all features stay off.
        if (serializedExperimentFeatures.Length == 0)
        {
            _log.Info("No Phenotype flags provided");
            return;
        }

        try
        {
            _experimentFeatures = ExperimentFlagSnapshot.Types.Features.Parser.ParseFrom(serializedExperimentFeatures);
        }
        catch (Exception e)
        {
            // A bad snapshot is only a warning: start-up goes on with every feature off.
            _log.Warn($"Failed to parse serialized ExperimentFeatures: {e:full}");
        }
    }

    /// <summary>
    /// Both handles are native window handles as pointer-sized integers, in the order the manager
    /// exposes them.
    /// </summary>
    public sealed record GameplayWindowInfo(uint WindowId, nint GameplayWindowHandle, nint GameplayContentWindowHandle);
}
