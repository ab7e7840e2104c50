using System.Threading.Tasks;
using System.Windows;
using System.Windows.Threading;
using Google.Draroro.Shared.V1;
using Google.Play.Games.Emulator.UI.Lib.Utils;
using Google.Play.Games.Emulator.UI.Lib.ViewModels;
using Google.Play.Games.Emulator.UI.Lib.Views;
using Google.Play.Games.Logging;
using Google.Play.Games.Shared.V1;

namespace Google.Play.Games.Emulator.UI.Lib;

/// <summary>
/// Owns one gameplay window: starts it, applies the VM commands addressed to its window ID to its
/// view models and window, and closes it when the library is destroyed.
/// </summary>
public sealed class GameplayWindowManager
{
    private static readonly Logger _log = Logger.ForEnclosingType(null);

    private readonly GameplayWindow _gameplayWindow;
    private readonly GameplayContentWindowHost _gameplayContentWindowHost;
    private readonly GameplayViewModel _gameplayViewModel;

    public GameplayWindowManager(GameplayWindow gameplayWindow, GameplayContentWindowHost gameplayContentWindowHost,
        GameplayViewModel gameplayViewModel)
    {
        _gameplayWindow = gameplayWindow;
        _gameplayContentWindowHost = gameplayContentWindowHost;
        _gameplayViewModel = gameplayViewModel;
    }

    public nint GameplayWindowHandle => _gameplayWindow.Hwnd;

    public nint GameplayContentWindowHandle => _gameplayContentWindowHost.Hwnd;

    /// <summary>
    /// The content window is built when GameplayWindow's Loaded handler attaches its host, and
    /// Loaded runs only once the window is shown. The window is therefore shown unseen, the
    /// dispatcher runs until Loaded has been handled or the content window's creation has ended
    /// (the caller then blocks the UI thread), and the window is hidden again without a state
    /// report, as the host has asked for nothing yet.
    /// </summary>
    public Task ForceInitializeWindowAsync()
    {
        if (!_gameplayWindow.IsLoaded)
        {
            var opacity = _gameplayWindow.Opacity;
            var showActivated = _gameplayWindow.ShowActivated;
            var showInTaskbar = _gameplayWindow.ShowInTaskbar;
            _gameplayWindow.Opacity = 0;
            _gameplayWindow.ShowActivated = false;
            _gameplayWindow.ShowInTaskbar = false;

            // Added after GameplayWindow's own Loaded handler, so it runs once the host is attached.
            var loadedFrame = new DispatcherFrame();
            RoutedEventHandler onLoaded = (_, _) => loadedFrame.Continue = false;
            _gameplayWindow.Loaded += onLoaded;
            // If the content window can't be made, attaching the host throws inside GameplayWindow's
            // Loaded handler and the handler above never runs; the frame also ends once the host
            // has tried to build it, whatever the result.
            _gameplayContentWindowHost.HwndReadyTask.ContinueWith(_ => loadedFrame.Continue = false,
                TaskContinuationOptions.ExecuteSynchronously);
            _gameplayWindow.Show();
            if (!_gameplayWindow.IsLoaded && !_gameplayContentWindowHost.HwndReadyTask.IsCompleted)
            {
                Dispatcher.PushFrame(loadedFrame);
            }
            _gameplayWindow.Loaded -= onLoaded;

            _gameplayWindow.Hide();
            _gameplayWindow.Opacity = opacity;
            _gameplayWindow.ShowActivated = showActivated;
            _gameplayWindow.ShowInTaskbar = showInTaskbar;
        }

        return _gameplayContentWindowHost.HwndReadyTask;
    }

    public void ProcessVmCommand(VmCommand vmCommand)
    {
        switch (vmCommand.VmCommandCase)
        {
            case VmCommand.VmCommandOneofCase.ShowGameplayWindow:
                ShowGameplayWindow(vmCommand.ShowGameplayWindow);
                break;

            case VmCommand.VmCommandOneofCase.HideGameplayWindow:
                HideGameplayWindow(vmCommand.HideGameplayWindow);
                break;

            case VmCommand.VmCommandOneofCase.UpdateSidebarState:
                UpdateSidebarState(vmCommand.UpdateSidebarState);
                break;

            default:
                _log.Warn($"VmCommand {vmCommand.VmCommandCase} is not handled by a gameplay window: {vmCommand}");
                break;
        }
    }

    public void CloseGameplayWindowOnDestruction()
    {
        _gameplayWindow.CloseWindowOnDestruction();
    }

    private void ShowGameplayWindow(ShowGameplayWindow command)
    {
        _log.Info($"Showing gameplay window 0x{GameplayWindowHandle:x}");
        bool wasVisible = _gameplayViewModel.IsGameplayWindowVisible;
        _gameplayViewModel.WindowTitle = command.WindowTitle;
        if (!string.IsNullOrEmpty(command.WindowIconPath))
        {
            _gameplayViewModel.WindowIconPath = command.WindowIconPath;
        }
        _gameplayViewModel.WindowMode = command.WindowMode;
        _gameplayViewModel.GameplayAspectRatio = command.GameplayAspectRatio;
        if (command.SidebarState != null)
        {
            ApplySidebarState(command.SidebarState);
        }
        _gameplayViewModel.IsGameplayWindowVisible = true;

        var hmonitor = (nint)command.MonitorHandle;
        if (command.GuestDisplaySize != null)
        {
            _gameplayWindow.UpdatePosAndShowWindowForGuestDisplaySize(hmonitor, !wasVisible, command.GuestDisplaySize);
        }
        else
        {
            _gameplayWindow.UpdatePosAndShowWindow(hmonitor, !wasVisible);
        }
    }

    private void HideGameplayWindow(HideGameplayWindow command)
    {
        _log.Info($"Hiding gameplay window 0x{GameplayWindowHandle:x}");
        _gameplayViewModel.WindowTitle = command.WindowTitle;
        _gameplayWindow.HideWindow(() => _gameplayViewModel.IsGameplayWindowVisible = false);
    }

    private void UpdateSidebarState(UpdateSidebarState update)
    {
        switch (update.UpdateCase)
        {
            case Shared.V1.UpdateSidebarState.UpdateOneofCase.VolumeSetting:
                SetVolume(update.VolumeSetting);
                break;

            case Shared.V1.UpdateSidebarState.UpdateOneofCase.GameControlHintsButtonState:
                SetGameControlHintsButtonState(update.GameControlHintsButtonState);
                break;

            case Shared.V1.UpdateSidebarState.UpdateOneofCase.SidebarVisibility:
                SetSidebarVisibility(update.SidebarVisibility);
                break;

            case Shared.V1.UpdateSidebarState.UpdateOneofCase.AllState:
                ApplySidebarState(update.AllState);
                break;

            default:
                _log.Warn($"UpdateSidebarState without an update is dropped");
                break;
        }
    }

    private void ApplySidebarState(SidebarState state)
    {
        if (state.VolumeSetting != null)
        {
            SetVolume(state.VolumeSetting);
        }
        if (state.GameControlHintsButtonState != null)
        {
            SetGameControlHintsButtonState(state.GameControlHintsButtonState);
        }
        SetSidebarVisibility(state.SidebarVisibility);
        _gameplayViewModel.SidebarViewModel.LoadUserProfile(state.UserProfile);
    }

    private void SetVolume(GameSetting.Types.VolumeSetting volumeSetting)
    {
        _gameplayViewModel.SidebarViewModel.VolumeSettingTracker.SetVolumeFromVm(volumeSetting);
    }

    private void SetGameControlHintsButtonState(ToggleButtonState buttonState)
    {
        _gameplayViewModel.SidebarViewModel.GameControlHintsButtonState = buttonState;
    }

    private void SetSidebarVisibility(SidebarState.Types.SidebarVisibility visibility)
    {
        // The view model's setter asserts on Unknown, which means the state leaves it unchanged.
        if (visibility != SidebarState.Types.SidebarVisibility.Unknown)
        {
            _gameplayViewModel.UserPreferredSidebarVisibility = visibility;
        }
    }
}
