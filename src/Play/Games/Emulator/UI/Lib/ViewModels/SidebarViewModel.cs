/*
 * Backs the gameplay sidebar. Button commands turn clicks into SidebarUserAction messages sent
 * through the WindowMessageSender. Each change to sidebar visibility, the control-hints button
 * state or the tracked volume setting rebuilds a full SidebarState snapshot and reports it. The
 * user profile is loaded on its own path: a file image may first be waited for with a
 * FileCreationWatcher, is decoded to a frozen 96-pixel bitmap, and is published through
 * UserProfile on the main dispatcher.
 */
using System;
using System.IO;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Media.Imaging;
using System.Windows.Threading;
using Google.Draroro.Shared.V1;
using Google.Draroro.Utils;
using Google.Play.Games.Emulator.UI.Lib.Utils;
using Google.Play.Games.Logging;
using Google.Play.Games;
using Google.Play.Games.Shared.V1;
using Google.Play.Games.WpfUtils.ViewModels;

namespace Google.Play.Games.Emulator.UI.Lib.ViewModels {
  public class SidebarViewModel : BindableBase {
    /// <summary>
    /// Used for both decode width and height, so the decoded bitmap is 96x96 whatever the source's
    /// proportions.
    /// </summary>
    private const int UserProfileImageSize = 96;
    /// <summary>
    /// Raised after IsSidebarVisible actually changes, before the new state is reported.
    /// </summary>
    public EventHandler OnVisibilityChanged;

    /// <summary>
    /// One watch at a time; LoadUserProfile resets it so a pending watch for an earlier profile's
    /// image cannot call back.
    /// </summary>
    private readonly FileCreationWatcher _userProfileImageFileWatcher = new FileCreationWatcher();
    private readonly Logger _log;
    private readonly Dispatcher _mainThreadDispatcher;
    private readonly WindowMessageSender _messageSender;

    private bool _isSidebarVisible;
    /// <summary>
    /// Starts as a default-constructed state, which OnStateChanged reports until a new state is
    /// assigned.
    /// </summary>
    private ToggleButtonState _gameControlHintsButtonState = new ToggleButtonState();
    private bool _isChangingVolumeSettings;
    private UserProfileBindings? _userProfile;

    public VolumeSettingTracker VolumeSettingTracker { get; }
    public RelayCommand ClickExitGameButtonCommand { get; }
    public RelayCommand ClickToggleWindowModeButtonCommand { get; }
    public RelayCommand ClickVisualSettingsButtonCommand { get; }
    public RelayCommand ClickGameControlsButtonCommand { get; }
    public RelayCommand ClickReportIssueButtonCommand { get; }
    public RelayCommand ToggleGameControlHintsVisibilityCommand { get; }
    public RelayCommand MouseEnterVolumeControlButtonCommand { get; }
    public RelayCommand MouseLeaveVolumeSettingsAreaCommand { get; }
    public bool EnableReportButton { get; }

    public bool IsSidebarVisible {
      get => _isSidebarVisible;
      set {
        // Logging, the event and the state report happen only when SetProperty reports a change.
        if (SetProperty(ref _isSidebarVisible, value)) {
          _log.Info($"Is Sidebar visible: {value}");
          OnVisibilityChanged?.Invoke(this, EventArgs.Empty);
          OnStateChanged();
        }
      }
    }

    public ToggleButtonState GameControlHintsButtonState {
      get => _gameControlHintsButtonState;
      set {
        if (SetProperty(ref _gameControlHintsButtonState, value)) {
          _log.Info($"Game control hints button state: {value}");
          OnStateChanged();
        }
      }
    }

    // This is used by the UI, so we need this to be a property instead of just a method call.
    public bool IsChangingVolumeSettings {
      get => _isChangingVolumeSettings;
      set => SetProperty(ref _isChangingVolumeSettings, value);
    }

    public UserProfileBindings? UserProfile {
      get => _userProfile;
      set => SetProperty(ref _userProfile, value);
    }

    public SidebarViewModel(
        uint id,
        Dispatcher mainThreadDispatcher,
        WindowMessageSender messageSender,
        bool enableReportButton) {
      _log = Logger.ForTag($"{nameof(SidebarViewModel)}{id}");
      _mainThreadDispatcher = Require.NotNull(mainThreadDispatcher);
      _messageSender = Require.NotNull(messageSender);
      EnableReportButton = enableReportButton;
      VolumeSettingTracker = new VolumeSettingTracker(id);
      // Every tracker report refreshes the full sidebar state, but only changes made by the user
      // also go out as an UpdateVolumeSetting action, carrying whether the slider is still being
      // dragged.
      VolumeSettingTracker.ReportVolumeSettingRequested +=
          (_, args) => {
            if (args.IsChangedByUser) {
              _messageSender.ReportSidebarUserAction(new SidebarUserAction {
                  UpdateVolumeSetting =
                      new UpdateVolumeSetting {
                          VolumeSetting = VolumeSettingTracker.CurrentSetting,
                          IsDraggingVolumeSlider = args.IsDraggingVolumeSlider
                      }
              });
            }
            OnStateChanged();
          };

      ClickExitGameButtonCommand = new RelayCommand(OnClickExitGameButton);
      ClickToggleWindowModeButtonCommand = new RelayCommand(OnClickToggleWindowModeButton);
      ClickVisualSettingsButtonCommand = new RelayCommand(OnClickVisualSettingsButton);
      ClickGameControlsButtonCommand = new RelayCommand(OnClickGameControlsButton);
      ClickReportIssueButtonCommand = new RelayCommand(OnClickReportIssueButton);
      ToggleGameControlHintsVisibilityCommand = new RelayCommand(ToggleGameControlHintsVisibility);
      MouseEnterVolumeControlButtonCommand = new RelayCommand(OnMouseEnterVolumeControlButton);
      MouseLeaveVolumeSettingsAreaCommand = new RelayCommand(OnMouseLeaveVolumeSettingsArea);
    }

    // Called on the main thread.
    public void LoadUserProfile(UserProfile? profile) {
      // The reset stops an earlier image watch from firing, and clearing UserProfile hides the old
      // profile while the new one loads; a null profile leaves it cleared.
      _userProfileImageFileWatcher.Reset();
      UserProfile = null;
      if (profile == null) {
        return;
      }

      // new Uri throws UriFormatException for a relative or malformed ImageUrl; a file URI is
      // waited on as a path, any other URL is loaded right away.
      if (new Uri(profile.ImageUrl).IsFile) {
        // The callback runs synchronously here if the file already exists, or later on a watcher
        // thread.
        _userProfileImageFileWatcher.WatchUntilFileCreated(
            profile.ImageUrl, () => {
              // On a watcher thread an uncaught exception would end the process, and a file that
              // was just created may still be locked or incomplete.
              try {
                LoadUserProfileOnMainThread(profile);
              } catch (Exception e) {
                _log.Warn($"Failed to load user profile image from file: {e}");
              }
            });
      } else {
        // Exceptions from decoding are not caught on this path and reach the caller.
        LoadUserProfileOnMainThread(profile);
      }
    }

    /// <summary>
    /// May run on a watcher thread; decoding happens on the current thread and only the binding
    /// update is marshalled to the main thread.
    /// </summary>
    private void LoadUserProfileOnMainThread(UserProfile profile) {
      BitmapImage image = new BitmapImage();
      // Local files are read through a stream that is closed right after decoding; other sources
      // go through UriSource.
      if (File.Exists(profile.ImageUrl)) {
        // Note:
        // * Resources must stay loaded when the BitmapImage is created (CacheOption=OnLoad).
        // * Only load/decode the size we need (DecodePixelWidth/Height): saves resources.
        using (FileStream fileStream = new FileStream(profile.ImageUrl, FileMode.Open)) {
          image.BeginInit();
          image.StreamSource = fileStream;
          image.CacheOption = BitmapCacheOption.OnLoad;
          image.DecodePixelWidth = UserProfileImageSize;
          image.DecodePixelHeight = UserProfileImageSize;
          image.EndInit();
        }
      } else {
        image.BeginInit();
        image.UriSource = new Uri(profile.ImageUrl, UriKind.Absolute);
        image.DecodePixelWidth = UserProfileImageSize;
        image.DecodePixelHeight = UserProfileImageSize;
        image.EndInit();
      }

      // Needed to enable using bitmap from different thread.
      image.Freeze();

      // Only this assignment is caught here; exceptions thrown while decoding above reach the
      // caller, or the watch's callback when the file had to be waited for.
      _mainThreadDispatcher.InvokeAsync(() => {
        try {
          UserProfile = new UserProfileBindings(image, profile.Name, profile.Email);
        } catch (Exception e) {
          _log.Warn($"Failed to load user profile image from file: {e}");
        }
      });
    }

    private void OnClickExitGameButton() {
      _log.Info("Clicked exit game button");
      _messageSender.ReportSidebarUserAction(
          new SidebarUserAction { ExitGame = new ExitGame() });
    }

    private void OnClickToggleWindowModeButton() {
      _log.Info("Clicked toggle window mode button");
      // Always requests Fullscreen; the request does not depend on the current window mode.
      _messageSender.ReportSidebarUserAction(
          new SidebarUserAction {
              SetWindowMode = GameSetting.Types.WindowMode.Fullscreen
          });
    }

    private void OnClickVisualSettingsButton() {
      _log.Info("Clicked visual settings button");
      _messageSender.ReportSidebarUserAction(
          new SidebarUserAction { EditVisualSettings = new EditVisualSettings() });
    }

    private void OnClickGameControlsButton() {
      _log.Info("Clicked game controls button");
      _messageSender.ReportSidebarUserAction(
          new SidebarUserAction { EditGameControls = new EditGameControls() });
    }

    private void OnClickReportIssueButton() {
      _log.Info("Clicked report issue button");
      _messageSender.ReportSidebarUserAction(
          new SidebarUserAction { ReportIssue = new ReportIssue() });
    }

    private void ToggleGameControlHintsVisibility() {
      // Nothing is changed locally: the request carries the inverse of IsSelected, and
      // GameControlHintsButtonState only changes when something assigns it.
      bool newValue = !GameControlHintsButtonState.IsSelected;
      _log.Info($"Requesting to set game control hints visibility to {newValue}");
      _messageSender.ReportSidebarUserAction(
          new SidebarUserAction { ShowGameControlHints = newValue });
    }

    private void OnMouseEnterVolumeControlButton() {
      // Entering only the button sets the flag, while clearing it needs the pointer to leave the
      // whole settings area.
      IsChangingVolumeSettings = true;
    }

    private void OnMouseLeaveVolumeSettingsArea() {
      IsChangingVolumeSettings = false;
    }

    private void OnStateChanged() {
      // A full snapshot is sent each time, so the receiver always gets visibility, hint state and
      // volume together.
      SidebarState sidebarState =
          new SidebarState {
              SidebarVisibility =
                  IsSidebarVisible ? SidebarState.Types.SidebarVisibility.Visible :
                                     SidebarState.Types.SidebarVisibility.NotVisible,
              GameControlHintsButtonState = GameControlHintsButtonState,
              VolumeSetting = VolumeSettingTracker.CurrentSetting,
          };
      _log.Debug($"State changed: {sidebarState}");
      _messageSender.ReportSidebarState(sidebarState);
    }

    /// <summary>
    /// The image is frozen before it gets here, so the UI thread can use it whichever thread
    /// decoded it.
    /// </summary>
    public record UserProfileBindings(
        BitmapImage ImageSource,
        string Name,
        string Email);
  }
}
