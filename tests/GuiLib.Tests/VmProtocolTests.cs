/*
 * Checks two message paths to the host. A full VmCommand must survive a serialize/parse round
 * trip, and WindowMessageSender must pass each report to its callback as a serialized
 * GuiLibMessage tagged with the sender's window id.
 */
using System.Collections.Generic;
using Google.Draroro.Shared.V1;
using Google.Play.Games.Emulator.UI.Lib.Utils;
using Google.Play.Games.Shared.V1;
using Google.Protobuf;
using Xunit;

namespace GuiLib.Tests;

public class VmProtocolTests
{
    [Fact]
    public void ShowGameplayWindowCommandParsesBackFromItsBytes()
    {
        // Fills nested messages, an enum and a 64-bit handle, so the round trip covers more than
        // flat scalar fields.
        var command = new VmCommand
        {
            ShowGameplayWindow = new ShowGameplayWindow
            {
                WindowTitle = "Game",
                WindowMode = GameSetting.Types.WindowMode.Windowed,
                GameplayAspectRatio = GameplayWindowState.Types.AspectRatio.LandscapeW16H10,
                MonitorHandle = 0x10001,
                GuestDisplaySize = new DisplaySize { Width = 1920, Height = 1200 },
                SidebarState = new SidebarState
                {
                    VolumeSetting = new GameSetting.Types.VolumeSetting { Volume = 40, IsMuted = true },
                    UserProfile = new UserProfile { Name = "Ann", Email = "ann@example.com", ImageUrl = "a.png" },
                },
            },
        };

        var parsed = VmCommand.Parser.ParseFrom(command.ToByteArray());

        // The oneof case must come back set, not only the payload inside it.
        Assert.Equal(VmCommand.VmCommandOneofCase.ShowGameplayWindow, parsed.VmCommandCase);
        Assert.Equal(command, parsed);
        Assert.Equal(1200, parsed.ShowGameplayWindow.GuestDisplaySize.Height);
        Assert.Equal("Ann", parsed.ShowGameplayWindow.SidebarState.UserProfile.Name);
    }

    [Fact]
    public void WindowMessageSenderHandsTheHostItsWindowIdAndOneMessage()
    {
        var received = new List<(uint WindowId, GuiLibMessage Message)>();
        // The callback gets the window id and the serialized bytes; the test parses the bytes back
        // into GuiLibMessage to inspect them.
        var sender = new WindowMessageSender(7, (id, bytes) => received.Add((id, GuiLibMessage.Parser.ParseFrom(bytes))));

        sender.ReportSidebarUserAction(new SidebarUserAction { ExitGame = new ExitGame() });
        sender.ReportGameplayWindowState(new GameplayWindowState
        {
            WindowHandle = 42,
            WindowVisibility = GameplayWindowState.Types.WindowVisibility.Normal,
        });

        // Each report call produces exactly one callback, in call order, each carrying the window
        // id 7 given to the constructor.
        Assert.Equal(2, received.Count);
        Assert.All(received, r => Assert.Equal(7u, r.WindowId));
        // The first message is a sidebar action whose own oneof is set to ExitGame.
        Assert.Equal(GuiLibMessage.MessageOneofCase.SidebarUserAction, received[0].Message.MessageCase);
        Assert.Equal(SidebarUserAction.ActionOneofCase.ExitGame, received[0].Message.SidebarUserAction.ActionCase);
        // The second message carries the window state with its handle and visibility as reported.
        Assert.Equal(GuiLibMessage.MessageOneofCase.GameplayWindowState, received[1].Message.MessageCase);
        Assert.Equal(42, received[1].Message.GameplayWindowState.WindowHandle);
        Assert.Equal(GameplayWindowState.Types.WindowVisibility.Normal,
            received[1].Message.GameplayWindowState.WindowVisibility);
    }
}
