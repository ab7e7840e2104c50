/*
 * Holds the bindable state of a gameplay window (title, icon, window mode, aspect ratio,
 * visibility and sidebar preference) and turns UI commands into outgoing requests. Window buttons
 * raise OnWindowStateChangeRequested with a WindowStateChange value and leave the actual change to
 * subscribers. Sidebar buttons only report a user action through the WindowMessageSender. The
 * sidebar's real visibility is derived in one place: a change to WindowMode,
 * IsGameplayWindowVisible or UserPreferredSidebarVisibility recomputes
 * SidebarViewModel.IsSidebarVisible. Setters log only when SetProperty reports that the value
 * really changed.
 */
using System;
using System.Diagnostics;
using Google.Draroro.Shared.V1;
using Google.Play.Games.Logging;
using Google.Play.Games.Shared.V1;
using Google.Play.Games.WpfUtils.ViewModels;
using Google.Play.Games.Emulator.UI.Lib.Utils;

namespace Google.Play.Games.Emulator.UI.Lib.ViewModels
{
    public class GameplayViewModel : BindableBase
    {
        /// <summary>
        /// WPF pack URI for the icon resource in the GuiLib assembly, used as the starting value of
        /// WindowIconPath.
        /// </summary>
        public const string DefaultWindowIconPath = "pack://application:,,,/GuiLib;component/Resources/Images/AppIcon.ico";

        public SidebarViewModel SidebarViewModel { get; }
        public RelayCommand MinimizeWindowCommand { get; }
        public RelayCommand MaximizeWindowCommand { get; }
        public RelayCommand RestoreWindowCommand { get; }
        public RelayCommand CloseWindowCommand { get; }
        public RelayCommand ShowSidebarCommand { get; }
        public RelayCommand HideSidebarCommand { get; }
        public enum WindowStateChange
        {
            Minimize,
            Maximize,
            Restore,
            Close
        }

        /// <summary>
        /// A public delegate field rather than an event, so it is null while nothing subscribes and
        /// each ?.Invoke below then does nothing.
        /// </summary>
        public EventHandler<WindowStateChange> OnWindowStateChangeRequested;
        
        public GameplayViewModel(uint id, SidebarViewModel sidebarViewModel, WindowMessageSender messageSender, bool enableSidebarCollapsibility)
        {
            // The tag joins the class name with the id, so id 3 gives the tag "GameplayViewModel3"
            // and logs from several windows can be told apart.
            _log = Logger.ForTag($"{nameof(GameplayViewModel)}{id}");
            _messageSender = messageSender;

            SidebarViewModel = sidebarViewModel;

            MinimizeWindowCommand = new RelayCommand(OnMinimizeWindow);
            MaximizeWindowCommand = new RelayCommand(OnMaximizeWindow);
            RestoreWindowCommand = new RelayCommand(OnRestoreWindow);
            CloseWindowCommand = new RelayCommand(OnCloseWindow);
            ShowSidebarCommand = new RelayCommand(OnShowSidebar);
            HideSidebarCommand = new RelayCommand(OnHideSidebar);

            // By default, we hide the Sidebar until the Android Settings app requests to show it (b/400196003).
            UserPreferredSidebarVisibility = SidebarState.Types.SidebarVisibility.NotVisible;

            EnableSidebarCollapsibility = enableSidebarCollapsibility;
        }

        /// <summary>
        /// Ignores whether the window is shown. For example, Windowed mode with a Visible
        /// preference gives true, but Fullscreen with a Visible preference gives false.
        /// </summary>
        public bool ShouldShowSidebarIfWindowIsVisible() =>
            !IsFullscreen && UserPreferredSidebarVisibility == SidebarState.Types.SidebarVisibility.Visible;

        private void UpdateSidebarVisibility()
        {
            // The sidebar is shown only when all three hold: the window is visible, it is not
            // fullscreen, and the preference is Visible. If any one becomes false, the sidebar
            // hides.
            SidebarViewModel.IsSidebarVisible = IsGameplayWindowVisible && ShouldShowSidebarIfWindowIsVisible();
        }

        public string WindowTitle
        {
            get => _windowTitle;
            set
            {
                if (SetProperty(ref _windowTitle, value))
                {
                    _log.Info($"Window title changed to '{value}'");
                }
            }
        }

        public string WindowIconPath
        {
            get => _windowIconPath;
            set
            {
                if (SetProperty(ref _windowIconPath, value))
                {
                    _log.Info($"Window icon loaded from '{value}'");
                }
            }
        }

        public GameSetting.Types.WindowMode WindowMode
        {
            get => _windowMode;
            set
            {
                if (SetProperty(ref _windowMode, value))
                {
                    _log.Info($"Window mode changed to {value}");
                    // IsFullscreen is computed from WindowMode and has no setter, so its change
                    // notification must be raised here or bindings to it keep the old value.
                    OnPropertyChanged(nameof(IsFullscreen));
                    UpdateSidebarVisibility();
                }
            }
        }

        public bool IsFullscreen => WindowMode == GameSetting.Types.WindowMode.Fullscreen;

        public GameplayWindowState.Types.AspectRatio GameplayAspectRatio
        {
            get => _gameplayAspectRatio;
            set
            {
                if (SetProperty(ref _gameplayAspectRatio, value))
                {
                    _log.Info($"Gameplay content aspect ratio changed to {value}");
                }
            }
        }

        public bool IsGameplayWindowVisible
        {
            get => _isGameplayWindowVisible;
            set
            {
                if (SetProperty(ref _isGameplayWindowVisible, value))
                {
                    _log.Info($"Is gameplay window visible: {value}");
                    // When the window is hidden the sidebar hides too, and when it is shown again
                    // the stored preference decides.
                    UpdateSidebarVisibility();
                }
            }
        }

        public SidebarState.Types.SidebarVisibility UserPreferredSidebarVisibility
        {
            get => _userPreferredSidebarVisibility;
            set
            {
                // Unknown is rejected. Debug builds assert, and release builds silently keep the
                // previous preference, so the sidebar state never changes on an Unknown value.
                Debug.Assert(value != SidebarState.Types.SidebarVisibility.Unknown);
                if (value != SidebarState.Types.SidebarVisibility.Unknown)
                {
                    if (SetProperty(ref _userPreferredSidebarVisibility, value))
                    {
                        UpdateSidebarVisibility();
                    }
                }
            }
        }

        /// <summary>
        /// Set once from the constructor argument and never changed afterwards.
        /// </summary>
        public bool EnableSidebarCollapsibility { get; }

        private void OnMinimizeWindow()
        {
            _log.Info($"Requesting to minimize window");
            // Only a request: this class does not change WindowMode or visibility itself, and the
            // host window's handler must act on it.
            OnWindowStateChangeRequested?.Invoke(this, WindowStateChange.Minimize);
        }

        private void OnMaximizeWindow()
        {
            _log.Info($"Requesting to maximize window");
            OnWindowStateChangeRequested?.Invoke(this, WindowStateChange.Maximize);
        }

        private void OnRestoreWindow()
        {
            _log.Info($"Requesting to restore window");
            OnWindowStateChangeRequested?.Invoke(this, WindowStateChange.Restore);
        }

        private void OnCloseWindow()
        {
            _log.Info($"Requesting to close window");
            OnWindowStateChangeRequested?.Invoke(this, WindowStateChange.Close);
        }
        private void OnShowSidebar()
        {
            _log.Info($"Clicked show Sidebar button");
            // Clicking only reports the user's action and leaves local state untouched. The
            // sidebar appears once UserPreferredSidebarVisibility is later set to Visible.
            _messageSender.ReportSidebarUserAction(new SidebarUserAction
            {
                SetSidebarVisibility = SidebarState.Types.SidebarVisibility.Visible
            });
        }

        private void OnHideSidebar()
        {
            _log.Info($"Clicked hide Sidebar button");
            // Like OnShowSidebar, this leaves local state untouched until
            // UserPreferredSidebarVisibility is set to NotVisible from outside.
            _messageSender.ReportSidebarUserAction(new SidebarUserAction
            {
                SetSidebarVisibility = SidebarState.Types.SidebarVisibility.NotVisible
            });
        }

        private readonly Logger _log;
        private readonly WindowMessageSender _messageSender;

        private string _windowTitle = "";
        private string _windowIconPath = DefaultWindowIconPath;
        /// <summary>
        /// Windows start in Fullscreen, so ShouldShowSidebarIfWindowIsVisible is false until the
        /// mode changes.
        /// </summary>
        private GameSetting.Types.WindowMode _windowMode = GameSetting.Types.WindowMode.Fullscreen;
        private GameplayWindowState.Types.AspectRatio _gameplayAspectRatio = GameplayWindowState.Types.AspectRatio.LandscapeW16H9;
        /// <summary>
        /// Starts false, so the sidebar stays hidden whatever the preference until the window is
        /// reported visible.
        /// </summary>
        private bool _isGameplayWindowVisible;
        private SidebarState.Types.SidebarVisibility _userPreferredSidebarVisibility;
    }
}
