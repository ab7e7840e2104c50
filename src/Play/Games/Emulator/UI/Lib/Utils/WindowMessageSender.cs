/*
 * Wraps each sidebar or gameplay-window report in a new GuiLibMessage, serializes it to protobuf
 * bytes, and passes those bytes to a callback together with a fixed window id. Each report method
 * sets one field of the message and routes it through SendMessage.
 */
using System;
using Google.Protobuf;
using Google.Play.Games.Shared.V1;

namespace Google.Play.Games.Emulator.UI.Lib.Utils;

public class WindowMessageSender
{
    private readonly uint _windowId;
    private readonly Action<uint, byte[]> _windowMessageCallback;

    /// <summary>
    /// The window id and the callback are set only here, so every report from this sender is tagged
    /// with the same id.
    /// </summary>
    public WindowMessageSender(uint windowId, Action<uint, byte[]> windowMessageCallback)
    {
        _windowId = windowId;
        _windowMessageCallback = windowMessageCallback;
    }

    public void ReportSidebarUserAction(SidebarUserAction action)
    {
        SendMessage(new GuiLibMessage
        {
            SidebarUserAction = action,
        });
    }

    public void ReportSidebarState(SidebarState state)
    {
        SendMessage(new GuiLibMessage
        {
            SidebarState = state,
        });
    }

    public void ReportGameplayWindowUserAction(GameplayWindowUserAction action)
    {
        SendMessage(new GuiLibMessage
        {
            GameplayWindowUserAction = action,
        });
    }

    public void ReportGameplayWindowState(GameplayWindowState state)
    {
        SendMessage(new GuiLibMessage
        {
            GameplayWindowState = state,
        });
    }

    private void SendMessage(GuiLibMessage message)
    {
        // The message is serialized on each call, so the callback receives a new byte array for
        // each report.
        _windowMessageCallback.Invoke(_windowId, message.ToByteArray());
    }
}
