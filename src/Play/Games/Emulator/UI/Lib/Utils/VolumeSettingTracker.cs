/*
 * Backs a volume slider and a mute toggle with a 0–100 volume in which 0 counts as muted, and
 * remembers a level to restore on unmute. Changes made through the Volume setter and the commands
 * raise ReportVolumeSettingRequested with IsChangedByUser true. Changes applied through
 * SetVolumeFromVm raise it with false. While the slider is dragged, the setter does not report; a
 * 100 ms timer reports instead and skips unchanged values. Drag start and drag completion each
 * send one report.
 */
using System;
using System.Windows.Threading;
using Google.Draroro.Shared.V1;
using Google.Play.Games.Logging;
using Google.Play.Games.WpfUtils.ViewModels;

namespace Google.Play.Games.Emulator.UI.Lib.Utils {
  public class VolumeSettingTracker : BindableBase {
    private const int ReportVolumeIntervalMs = 100;
    private readonly DispatcherTimer _reportVolumeTimer =
      new() { Interval = TimeSpan.FromMilliseconds(ReportVolumeIntervalMs) };

    private readonly Logger _log;
    private bool _isDraggingVolumeSlider;
    private int _volume = 100;
    private int _volumeBeforeMute = 100;
    /// <summary>
    /// -1 matches no volume from 0 to 100, so the first report is never skipped as unchanged.
    /// </summary>
    private int _lastReportedVolume = -1;

    public event EventHandler<ReportVolumeSettingRequestedArgs>? ReportVolumeSettingRequested;

    public VolumeSettingTracker(uint id) {
      _log = Logger.ForTag($"VolumeSettingTracker{id}");
      // The timer runs only between drag start and drag completion.
      _reportVolumeTimer.Tick += (_, _) => ReportVolumeSetting();
      ToggleMuteStateCommand = new RelayCommand(OnToggleMuteState);
      VolumeSliderDragStartedCommand = new RelayCommand(OnVolumeSliderDragStarted);
      VolumeSliderDragCompletedCommand = new RelayCommand(OnVolumeSliderDragCompleted);
    }

    public RelayCommand ToggleMuteStateCommand { get; }
    public RelayCommand VolumeSliderDragStartedCommand { get; }
    public RelayCommand VolumeSliderDragCompletedCommand { get; }

    public int Volume {
      get => _volume;
      set => SetVolumeFromUser(value);
    }

    /// <summary>
    /// Muted is not a separate flag, so dragging the slider to 0 also counts as muted.
    /// </summary>
    public bool IsMuted => Volume == 0;

    /// <summary>
    /// When muted, Volume carries the remembered level instead of 0. For example, a remembered
    /// level of 40 gives IsMuted true and Volume 0.4.
    /// </summary>
    public GameSetting.Types.VolumeSetting CurrentSetting => new() {
      IsMuted = IsMuted,
      Volume = (IsMuted ? _volumeBeforeMute : Volume) / 100f,
    };

    public void SetVolumeFromVm(GameSetting.Types.VolumeSetting setting) {
      // The incoming setting is a 0–1 fraction, so 0.5 becomes 50.
      var newVolume = (int)Math.Round(setting.Volume * 100);
      if (setting.IsMuted) {
        // When muted, the volume in the message is kept to be restored on unmute
        _volumeBeforeMute = newVolume;
      }

      // A report is raised only when the stored volume actually changes. A muted setting whose
      // volume is already 0 only updates the remembered level.
      if (SetVolumeInternal(setting.IsMuted ? 0 : newVolume)) {
        ReportVolumeSetting(isChangedByUser: false);
      }
    }

    private void SetVolumeFromUser(int newVolume) {
      // While dragging, the timer sends reports instead of each change.
      if (SetVolumeInternal(newVolume) && !_isDraggingVolumeSlider) {
        ReportVolumeSetting();
      }
    }

    private bool SetVolumeInternal(int newVolume) {
      bool wasMuted = IsMuted;
      if (!SetProperty(ref _volume, newVolume)) {
        return false;
      }

      OnPropertyChanged(nameof(Volume));
      // IsMuted changes only when the volume crosses 0, such as 30→0 or 0→30, and not for 30→50.
      if (IsMuted != wasMuted) {
        OnPropertyChanged(nameof(IsMuted));
      }

      return true;
    }

    private void OnToggleMuteState() {
      if (IsMuted) {
        // Goes through the setter, so unmuting and muting are reported like any user change.
        Volume = _volumeBeforeMute;
      } else {
        _volumeBeforeMute = Volume;
        Volume = 0;
      }
    }

    private void OnVolumeSliderDragStarted() {
      _log.Info($"Started dragging volume slider");
      // Saving the level before the drag means that dragging down to 0 and then toggling mute
      // brings back the level from before the drag.
      _volumeBeforeMute = Volume;
      _isDraggingVolumeSlider = true;
      ReportVolumeSetting();
      _reportVolumeTimer.Start();
    }

    private void OnVolumeSliderDragCompleted() {
      _log.Info($"Completed dragging volume slider");
      // The timer is stopped and the flag cleared before the final report. That report then
      // carries IsDraggingVolumeSlider false and is not skipped by the unchanged-value check.
      _reportVolumeTimer.Stop();
      _isDraggingVolumeSlider = false;
      ReportVolumeSetting();
    }

    private void ReportVolumeSetting(bool isChangedByUser = true) {
      if (_isDraggingVolumeSlider && Volume == _lastReportedVolume) {
        // To avoid flooding the host with IPC, we only throttled the messages while user is dragging the slider,
        // and only send those which contains new values.
        return;
      }

      _lastReportedVolume = Volume;

      string lineSeparator = Environment.NewLine;
      _log.Info(
        $"Current state: {{{lineSeparator}",
        $"    Volume: {Volume}{lineSeparator}",
        $"    IsMuted: {IsMuted}{lineSeparator}",
        $"    VolumeBeforeMute: {_volumeBeforeMute}{lineSeparator}",
        $"    IsDraggingVolumeSlider: {_isDraggingVolumeSlider}{lineSeparator}",
        $"}}");

      // The event args carry only the two flags, so subscribers read the values from
      // CurrentSetting.
      ReportVolumeSettingRequested?.Invoke(this, new ReportVolumeSettingRequestedArgs {
        IsChangedByUser = isChangedByUser,
        IsDraggingVolumeSlider = _isDraggingVolumeSlider,
      });
    }
  }
}
