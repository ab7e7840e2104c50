using System;
using System.Windows.Threading;
using Google.Draroro.Shared.V1;
using Google.Play.Games.Emulator.UI.Lib;
using Google.Play.Games.Emulator.UI.Lib.ViewModels;
using Google.Play.Games.Shared.V1;
using Google.Protobuf;

namespace GuiLibHost;

/// <summary>
/// A host that drives GuiLibraryV2 the way the VM host process does: two gameplay windows, one
/// shown and one hidden, until the user exits the game from either of them.
/// </summary>
public static class Program
{
    [STAThread]
    public static void Main()
    {
        var dispatcher = Dispatcher.CurrentDispatcher;
        GuiLibraryV2? library = null;
        library = new GuiLibraryV2((windowId, bytes) =>
        {
            var message = GuiLibMessage.Parser.ParseFrom(bytes);
            Console.WriteLine($"Window {windowId}: {message}");
            if (message.SidebarUserAction?.ActionCase == SidebarUserAction.ActionOneofCase.ExitGame ||
                message.GameplayWindowUserAction?.ActionCase == GameplayWindowUserAction.ActionOneofCase.ExitGame)
            {
                // Reports can come from inside a window's own event handlers (such as Closing), so
                // the library is destroyed once they have returned.
                dispatcher.BeginInvoke(() =>
                {
                    library!.Destroy();
                    dispatcher.InvokeShutdown();
                });
            }
        });

        var features = new ExperimentFlagSnapshot.Types.Features
        {
            SidebarFeature = new ExperimentFlagSnapshot.Types.Features.Types.SidebarFeature
            {
                EnableSidebarCollapsibility = true,
                EnableReportButton = true,
            },
        };
        // "Static" is a system window class, standing in for the class of the host's content window.
        if (library.Initialize("Static", new uint[] { 1, 2 }, features.ToByteArray(), out var windowInfos))
        {
            foreach (var windowInfo in windowInfos)
            {
                Console.WriteLine(windowInfo);
            }
        }
        else
        {
            Console.WriteLine("Initialization timed out");
        }

        library.ProcessVmCommand(1, new VmCommand
        {
            ShowGameplayWindow = new ShowGameplayWindow
            {
                WindowTitle = "GuiLib host example",
                WindowMode = GameSetting.Types.WindowMode.Windowed,
                GameplayAspectRatio = GameplayWindowState.Types.AspectRatio.LandscapeW16H9,
                MonitorHandle = 0,
                SidebarState = new SidebarState
                {
                    SidebarVisibility = SidebarState.Types.SidebarVisibility.Visible,
                    VolumeSetting = new GameSetting.Types.VolumeSetting { Volume = 0.6f },
                    UserProfile = new UserProfile
                    {
                        Name = "Example User",
                        Email = "user@example.com",
                        ImageUrl = GameplayViewModel.DefaultWindowIconPath,
                    },
                },
            },
        }.ToByteArray());
        library.ProcessVmCommand(2, new VmCommand
        {
            HideGameplayWindow = new HideGameplayWindow { WindowTitle = "Hidden window" },
        }.ToByteArray());

        Dispatcher.Run();
    }
}
