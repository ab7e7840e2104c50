/*
 * Builds the protobuf file descriptor for the messages listed in its type table, such as
 * GameplayWindowState, SidebarState, VmCommand and GuiLibMessage, and exposes it for reflection.
 * The static constructor decodes an embedded serialized schema. It passes that schema, along with
 * the descriptor it depends on, to the library, together with a table that binds each message and
 * nested enum to its C# type, parser and property names. Code that needs this metadata reaches it
 * through the Descriptor property, which triggers that one-time construction on first use.
 */
#pragma warning disable 1591, 0612, 3021, 8981
using pbr = global::Google.Protobuf.Reflection;
namespace Google.Play.Games.Shared.V1 {
#region Descriptor
/// <summary>Holder for reflection information generated from kiwi_emulator_gui_library_stripped.proto</summary>
public static partial class KiwiEmulatorGuiLibraryStrippedReflection {
    #region Descriptor
    /// <summary>File descriptor for kiwi_emulator_gui_library_stripped.proto</summary>
    public static pbr::FileDescriptor Descriptor {
        // Reading this property runs the static constructor if it has not run yet, so the returned
        // descriptor is already built and cross-linked. The CLR runs a type initializer at most
        // once, even when several threads touch the type at the same time. If that constructor
        // threw, every later access raises TypeInitializationException instead of returning a
        // value.
        get { return descriptor; }
    }
    /// <summary>
    /// Set by the static constructor below after the bytes decode and the descriptor builds; if
    /// either step fails, the type cannot be initialized and this field is never read.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Does its work in two ordered steps: it decodes the embedded bytes, then builds the
    /// descriptor from them. Reading SharedStrippedReflection.Descriptor in the dependency array
    /// forces that class's own static constructor to finish first, so the types this schema refers
    /// to can be resolved. The outer GeneratedClrTypeInfo passes null for file-level enums and
    /// extensions, so this schema declares neither; every enum here is nested inside a message
    /// entry.
    /// </summary>
    static KiwiEmulatorGuiLibraryStrippedReflection() {
        // The serialized schema is stored as base64 split into short literals, and string.Concat
        // joins them back into one string before decoding. The chunks must stay whole and in
        // order, because editing or reordering any of them changes the decoded bytes. The result
        // is a FormatException here or a parse failure in FromGeneratedCode. The bytes and the
        // type table below describe the same schema and must be changed together.
        byte[] descriptorData = global::System.Convert.FromBase64String(
            string.Concat(
                "CihraXdpX2VtdWxhdG9yX2d1aV9saWJyYXJ5X3N0cmlwcGVkLnByb3RvEh9w",
                "bGF5LmdhbWVzLmJhdHRsZXN0YXIuc2hhcmVkLnYxGjtwbGF5L2dhbWVzL2Jh",
                "dHRsZXN0YXIvc2hhcmVkL3YxL3Byb3RvL3NoYXJlZF9zdHJpcHBlZC5wcm90",
                "byLwBgoTR2FtZXBsYXlXaW5kb3dTdGF0ZRIVCg13aW5kb3dfaGFuZGxlGAEg",
                "ASgDEhYKDm1vbml0b3JfaGFuZGxlGAIgASgDEmAKEXdpbmRvd192aXNpYmls",
                "aXR5GAMgASgOMkUucGxheS5nYW1lcy5iYXR0bGVzdGFyLnNoYXJlZC52MS5H",
                "YW1lcGxheVdpbmRvd1N0YXRlLldpbmRvd1Zpc2liaWxpdHkSTAoLd2luZG93",
                "X21vZGUYBCABKA4yNy5wbGF5LmdhbWVzLmJhdHRsZXN0YXIuc2hhcmVkLnYx",
                "LkdhbWVTZXR0aW5nLldpbmRvd01vZGUSXwoVZ2FtZXBsYXlfYXNwZWN0X3Jh",
                "dGlvGAUgASgOMkAucGxheS5nYW1lcy5iYXR0bGVzdGFyLnNoYXJlZC52MS5H",
                "YW1lcGxheVdpbmRvd1N0YXRlLkFzcGVjdFJhdGlvElsKEWxhc3Rfd2luZG93",
                "X2V2ZW50GAYgASgLMkAucGxheS5nYW1lcy5iYXR0bGVzdGFyLnNoYXJlZC52",
                "MS5HYW1lcGxheVdpbmRvd1N0YXRlLldpbmRvd0V2ZW50GsoBCgtXaW5kb3dF",
                "dmVudBJeCgpldmVudF9jb2RlGAEgASgOMkoucGxheS5nYW1lcy5iYXR0bGVz",
                "dGFyLnNoYXJlZC52MS5HYW1lcGxheVdpbmRvd1N0YXRlLldpbmRvd0V2ZW50",
                "LkV2ZW50Q29kZRIUCgx0aW1lc3RhbXBfbXMYAiABKAMiRQoJRXZlbnRDb2Rl",
                "EhoKFkVWRU5UX0NPREVfVU5TUEVDSUZJRUQQABIcChhESVNQTEFZX1NFVFRJ",
                "TkdTX0NIQU5HRUQQASJYChBXaW5kb3dWaXNpYmlsaXR5Eh0KGVdJTkRPV19W",
                "SVNJQklMSVRZX1VOS05PV04QABIKCgZISURERU4QARINCglNSU5JTUlaRUQQ",
                "AhIKCgZOT1JNQUwQAyKUAQoLQXNwZWN0UmF0aW8SGAoUQVNQRUNUX1JBVElP",
                "X1VOS05PV04QABIUChBMQU5EU0NBUEVfVzE2X0g5EAESFQoRTEFORFNDQVBF",
                "X1cxNl9IMTAQAhIUChBMQU5EU0NBUEVfVzIxX0g5EAMSEwoPTEFORFNDQVBF",
                "X1czX0gyEAQSEwoPUE9SVFJBSVRfVzlfSDE2EAUi5QMKDFNpZGViYXJTdGF0",
                "ZRJSCg52b2x1bWVfc2V0dGluZxgCIAEoCzI6LnBsYXkuZ2FtZXMuYmF0dGxl",
                "c3Rhci5zaGFyZWQudjEuR2FtZVNldHRpbmcuVm9sdW1lU2V0dGluZxJbChJz",
                "aWRlYmFyX3Zpc2liaWxpdHkYBCABKA4yPy5wbGF5LmdhbWVzLmJhdHRsZXN0",
                "YXIuc2hhcmVkLnYxLlNpZGViYXJTdGF0ZS5TaWRlYmFyVmlzaWJpbGl0eRJb",
                "Ch9nYW1lX2NvbnRyb2xfaGludHNfYnV0dG9uX3N0YXRlGAUgASgLMjIucGxh",
                "eS5nYW1lcy5iYXR0bGVzdGFyLnNoYXJlZC52MS5Ub2dnbGVCdXR0b25TdGF0",
                "ZRJCCgx1c2VyX3Byb2ZpbGUYBiABKAsyLC5wbGF5LmdhbWVzLmJhdHRsZXN0",
                "YXIuc2hhcmVkLnYxLlVzZXJQcm9maWxlIncKEVNpZGViYXJWaXNpYmlsaXR5",
                "Eh4KGlNJREVCQVJfVklTSUJJTElUWV9VTktOT1dOEAASIgoeU0lERUJBUl9W",
                "SVNJQklMSVRZX05PVF9WSVNJQkxFEAESHgoaU0lERUJBUl9WSVNJQklMSVRZ",
                "X1ZJU0lCTEUQAkoECAEQAkoECAMQBCL8AgoSVXBkYXRlU2lkZWJhclN0YXRl",
                "ElQKDnZvbHVtZV9zZXR0aW5nGAIgASgLMjoucGxheS5nYW1lcy5iYXR0bGVz",
                "dGFyLnNoYXJlZC52MS5HYW1lU2V0dGluZy5Wb2x1bWVTZXR0aW5nSAASQgoJ",
                "YWxsX3N0YXRlGAMgASgLMi0ucGxheS5nYW1lcy5iYXR0bGVzdGFyLnNoYXJl",
                "ZC52MS5TaWRlYmFyU3RhdGVIABJdCh9nYW1lX2NvbnRyb2xfaGludHNfYnV0",
                "dG9uX3N0YXRlGAQgASgLMjIucGxheS5nYW1lcy5iYXR0bGVzdGFyLnNoYXJl",
                "ZC52MS5Ub2dnbGVCdXR0b25TdGF0ZUgAEl0KEnNpZGViYXJfdmlzaWJpbGl0",
                "eRgFIAEoDjI/LnBsYXkuZ2FtZXMuYmF0dGxlc3Rhci5zaGFyZWQudjEuU2lk",
                "ZWJhclN0YXRlLlNpZGViYXJWaXNpYmlsaXR5SABCCAoGdXBkYXRlSgQIARAC",
                "IpsDChJTaG93R2FtZXBsYXlXaW5kb3cSFAoMd2luZG93X3RpdGxlGAEgASgJ",
                "EhgKEHdpbmRvd19pY29uX3BhdGgYAiABKAkSTAoLd2luZG93X21vZGUYAyAB",
                "KA4yNy5wbGF5LmdhbWVzLmJhdHRsZXN0YXIuc2hhcmVkLnYxLkdhbWVTZXR0",
                "aW5nLldpbmRvd01vZGUSXwoVZ2FtZXBsYXlfYXNwZWN0X3JhdGlvGAQgASgO",
                "MkAucGxheS5nYW1lcy5iYXR0bGVzdGFyLnNoYXJlZC52MS5HYW1lcGxheVdp",
                "bmRvd1N0YXRlLkFzcGVjdFJhdGlvEhYKDm1vbml0b3JfaGFuZGxlGAUgASgD",
                "EkQKDXNpZGViYXJfc3RhdGUYBiABKAsyLS5wbGF5LmdhbWVzLmJhdHRsZXN0",
                "YXIuc2hhcmVkLnYxLlNpZGViYXJTdGF0ZRJIChJndWVzdF9kaXNwbGF5X3Np",
                "emUYByABKAsyLC5wbGF5LmdhbWVzLmJhdHRsZXN0YXIuc2hhcmVkLnYxLkRp",
                "c3BsYXlTaXplIioKEkhpZGVHYW1lcGxheVdpbmRvdxIUCgx3aW5kb3dfdGl0",
                "bGUYASABKAkiTQoOU2V0V2luZG93VGhlbWUSOwoFdGhlbWUYASABKA4yLC5w",
                "bGF5LmdhbWVzLmJhdHRsZXN0YXIuc2hhcmVkLnYxLlN5c3RlbVRoZW1lIpcD",
                "CglWbUNvbW1hbmQSUwoUdXBkYXRlX3NpZGViYXJfc3RhdGUYBCABKAsyMy5w",
                "bGF5LmdhbWVzLmJhdHRsZXN0YXIuc2hhcmVkLnYxLlVwZGF0ZVNpZGViYXJT",
                "dGF0ZUgAElMKFHNob3dfZ2FtZXBsYXlfd2luZG93GAcgASgLMjMucGxheS5n",
                "YW1lcy5iYXR0bGVzdGFyLnNoYXJlZC52MS5TaG93R2FtZXBsYXlXaW5kb3dI",
                "ABJTChRoaWRlX2dhbWVwbGF5X3dpbmRvdxgIIAEoCzIzLnBsYXkuZ2FtZXMu",
                "YmF0dGxlc3Rhci5zaGFyZWQudjEuSGlkZUdhbWVwbGF5V2luZG93SAASSwoQ",
                "c2V0X3dpbmRvd190aGVtZRgJIAEoCzIvLnBsYXkuZ2FtZXMuYmF0dGxlc3Rh",
                "ci5zaGFyZWQudjEuU2V0V2luZG93VGhlbWVIABIYChBpc19tb3Zpbmdfd2lu",
                "ZG93GAYgASgIQgwKCnZtX2NvbW1hbmRKBAgBEAJKBAgCEANKBAgDEARKBAgF",
                "EAYiCgoIRXhpdEdhbWUiFAoSRWRpdFZpc3VhbFNldHRpbmdzIhIKEEVkaXRH",
                "YW1lQ29udHJvbHMijAEKE1VwZGF0ZVZvbHVtZVNldHRpbmcSUgoOdm9sdW1l",
                "X3NldHRpbmcYASABKAsyOi5wbGF5LmdhbWVzLmJhdHRsZXN0YXIuc2hhcmVk",
                "LnYxLkdhbWVTZXR0aW5nLlZvbHVtZVNldHRpbmcSIQoZaXNfZHJhZ2dpbmdf",
                "dm9sdW1lX3NsaWRlchgCIAEoCCINCgtSZXBvcnRJc3N1ZSKABQoRU2lkZWJh",
                "clVzZXJBY3Rpb24SPgoJZXhpdF9nYW1lGAEgASgLMikucGxheS5nYW1lcy5i",
                "YXR0bGVzdGFyLnNoYXJlZC52MS5FeGl0R2FtZUgAElIKD3NldF93aW5kb3df",
                "bW9kZRgCIAEoDjI3LnBsYXkuZ2FtZXMuYmF0dGxlc3Rhci5zaGFyZWQudjEu",
                "R2FtZVNldHRpbmcuV2luZG93TW9kZUgAElMKFGVkaXRfdmlzdWFsX3NldHRp",
                "bmdzGAMgASgLMjMucGxheS5nYW1lcy5iYXR0bGVzdGFyLnNoYXJlZC52MS5F",
                "ZGl0VmlzdWFsU2V0dGluZ3NIABJPChJlZGl0X2dhbWVfY29udHJvbHMYBCAB",
                "KAsyMS5wbGF5LmdhbWVzLmJhdHRsZXN0YXIuc2hhcmVkLnYxLkVkaXRHYW1l",
                "Q29udHJvbHNIABIhChdzaG93X2dhbWVfY29udHJvbF9oaW50cxgFIAEoCEgA",
                "ElUKFXVwZGF0ZV92b2x1bWVfc2V0dGluZxgHIAEoCzI0LnBsYXkuZ2FtZXMu",
                "YmF0dGxlc3Rhci5zaGFyZWQudjEuVXBkYXRlVm9sdW1lU2V0dGluZ0gAEmEK",
                "FnNldF9zaWRlYmFyX3Zpc2liaWxpdHkYCCABKA4yPy5wbGF5LmdhbWVzLmJh",
                "dHRsZXN0YXIuc2hhcmVkLnYxLlNpZGViYXJTdGF0ZS5TaWRlYmFyVmlzaWJp",
                "bGl0eUgAEkQKDHJlcG9ydF9pc3N1ZRgJIAEoCzIsLnBsYXkuZ2FtZXMuYmF0",
                "dGxlc3Rhci5zaGFyZWQudjEuUmVwb3J0SXNzdWVIAEIICgZhY3Rpb25KBAgG",
                "EAciJwoRQ2hhbmdlV2luZG93Rm9jdXMSEgoKaXNfZm9jdXNlZBgBIAEoCCK3",
                "AQoYR2FtZXBsYXlXaW5kb3dVc2VyQWN0aW9uEj4KCWV4aXRfZ2FtZRgBIAEo",
                "CzIpLnBsYXkuZ2FtZXMuYmF0dGxlc3Rhci5zaGFyZWQudjEuRXhpdEdhbWVI",
                "ABJRChNjaGFuZ2Vfd2luZG93X2ZvY3VzGAIgASgLMjIucGxheS5nYW1lcy5i",
                "YXR0bGVzdGFyLnNoYXJlZC52MS5DaGFuZ2VXaW5kb3dGb2N1c0gAQggKBmFj",
                "dGlvbiJGChRFeGNlcHRpb25JbmZvcm1hdGlvbhIZChFleGNlcHRpb25fbWVz",
                "c2FnZRgBIAEoCRITCgtzdGFja190cmFjZRgCIAEoCSLMAwoNR3VpTGliTWVz",
                "c2FnZRJRChNzaWRlYmFyX3VzZXJfYWN0aW9uGAEgASgLMjIucGxheS5nYW1l",
                "cy5iYXR0bGVzdGFyLnNoYXJlZC52MS5TaWRlYmFyVXNlckFjdGlvbkgAEkYK",
                "DXNpZGViYXJfc3RhdGUYAiABKAsyLS5wbGF5LmdhbWVzLmJhdHRsZXN0YXIu",
                "c2hhcmVkLnYxLlNpZGViYXJTdGF0ZUgAElUKFWdhbWVwbGF5X3dpbmRvd19z",
                "dGF0ZRgDIAEoCzI0LnBsYXkuZ2FtZXMuYmF0dGxlc3Rhci5zaGFyZWQudjEu",
                "R2FtZXBsYXlXaW5kb3dTdGF0ZUgAEmAKG2dhbWVwbGF5X3dpbmRvd191c2Vy",
                "X2FjdGlvbhgEIAEoCzI5LnBsYXkuZ2FtZXMuYmF0dGxlc3Rhci5zaGFyZWQu",
                "djEuR2FtZXBsYXlXaW5kb3dVc2VyQWN0aW9uSAASVgoVZXhjZXB0aW9uX2lu",
                "Zm9ybWF0aW9uGAYgASgLMjUucGxheS5nYW1lcy5iYXR0bGVzdGFyLnNoYXJl",
                "ZC52MS5FeGNlcHRpb25JbmZvcm1hdGlvbkgAQgkKB21lc3NhZ2VKBAgFEAZC",
                "HqoCG0dvb2dsZS5QbGF5LkdhbWVzLlNoYXJlZC5WMWIGcHJvdG8z"));
        // FromGeneratedCode parses the bytes, resolves references through the dependency array,
        // and pairs each message with a type-info entry by position, so entries follow the
        // schema's message order. Each entry lists the C# type, its parser, property names in
        // field order, oneof names, nested enums, extensions, and nested messages; null means
        // none. GameplayWindowState nests WindowVisibility, AspectRatio and a WindowEvent message
        // with its own EventCode enum. ExitGame, EditVisualSettings, EditGameControls and
        // ReportIssue have no fields. Oneof names such as Update, VmCommand, Action and Message
        // let reflection ask which single case of a group is set.
        descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
            new pbr::FileDescriptor[] { global::Google.Draroro.Shared.V1.SharedStrippedReflection.Descriptor, },
            new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
                new pbr::GeneratedClrTypeInfo(typeof(global::Google.Play.Games.Shared.V1.GameplayWindowState), global::Google.Play.Games.Shared.V1.GameplayWindowState.Parser, new[]{ "WindowHandle", "MonitorHandle", "WindowVisibility", "WindowMode", "GameplayAspectRatio", "LastWindowEvent" }, null, new[]{ typeof(global::Google.Play.Games.Shared.V1.GameplayWindowState.Types.WindowVisibility), typeof(global::Google.Play.Games.Shared.V1.GameplayWindowState.Types.AspectRatio) }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Google.Play.Games.Shared.V1.GameplayWindowState.Types.WindowEvent), global::Google.Play.Games.Shared.V1.GameplayWindowState.Types.WindowEvent.Parser, new[]{ "EventCode", "TimestampMs" }, null, new[]{ typeof(global::Google.Play.Games.Shared.V1.GameplayWindowState.Types.WindowEvent.Types.EventCode) }, null, null)}),
                new pbr::GeneratedClrTypeInfo(typeof(global::Google.Play.Games.Shared.V1.SidebarState), global::Google.Play.Games.Shared.V1.SidebarState.Parser, new[]{ "VolumeSetting", "SidebarVisibility", "GameControlHintsButtonState", "UserProfile" }, null, new[]{ typeof(global::Google.Play.Games.Shared.V1.SidebarState.Types.SidebarVisibility) }, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(global::Google.Play.Games.Shared.V1.UpdateSidebarState), global::Google.Play.Games.Shared.V1.UpdateSidebarState.Parser, new[]{ "VolumeSetting", "AllState", "GameControlHintsButtonState", "SidebarVisibility" }, new[]{ "Update" }, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(global::Google.Play.Games.Shared.V1.ShowGameplayWindow), global::Google.Play.Games.Shared.V1.ShowGameplayWindow.Parser, new[]{ "WindowTitle", "WindowIconPath", "WindowMode", "GameplayAspectRatio", "MonitorHandle", "SidebarState", "GuestDisplaySize" }, null, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(global::Google.Play.Games.Shared.V1.HideGameplayWindow), global::Google.Play.Games.Shared.V1.HideGameplayWindow.Parser, new[]{ "WindowTitle" }, null, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(global::Google.Play.Games.Shared.V1.SetWindowTheme), global::Google.Play.Games.Shared.V1.SetWindowTheme.Parser, new[]{ "Theme" }, null, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(global::Google.Play.Games.Shared.V1.VmCommand), global::Google.Play.Games.Shared.V1.VmCommand.Parser, new[]{ "UpdateSidebarState", "ShowGameplayWindow", "HideGameplayWindow", "SetWindowTheme", "IsMovingWindow" }, new[]{ "VmCommand" }, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(global::Google.Play.Games.Shared.V1.ExitGame), global::Google.Play.Games.Shared.V1.ExitGame.Parser, null, null, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(global::Google.Play.Games.Shared.V1.EditVisualSettings), global::Google.Play.Games.Shared.V1.EditVisualSettings.Parser, null, null, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(global::Google.Play.Games.Shared.V1.EditGameControls), global::Google.Play.Games.Shared.V1.EditGameControls.Parser, null, null, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(global::Google.Play.Games.Shared.V1.UpdateVolumeSetting), global::Google.Play.Games.Shared.V1.UpdateVolumeSetting.Parser, new[]{ "VolumeSetting", "IsDraggingVolumeSlider" }, null, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(global::Google.Play.Games.Shared.V1.ReportIssue), global::Google.Play.Games.Shared.V1.ReportIssue.Parser, null, null, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(global::Google.Play.Games.Shared.V1.SidebarUserAction), global::Google.Play.Games.Shared.V1.SidebarUserAction.Parser, new[]{ "ExitGame", "SetWindowMode", "EditVisualSettings", "EditGameControls", "ShowGameControlHints", "UpdateVolumeSetting", "SetSidebarVisibility", "ReportIssue" }, new[]{ "Action" }, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(global::Google.Play.Games.Shared.V1.ChangeWindowFocus), global::Google.Play.Games.Shared.V1.ChangeWindowFocus.Parser, new[]{ "IsFocused" }, null, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(global::Google.Play.Games.Shared.V1.GameplayWindowUserAction), global::Google.Play.Games.Shared.V1.GameplayWindowUserAction.Parser, new[]{ "ExitGame", "ChangeWindowFocus" }, new[]{ "Action" }, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(global::Google.Play.Games.Shared.V1.ExceptionInformation), global::Google.Play.Games.Shared.V1.ExceptionInformation.Parser, new[]{ "ExceptionMessage", "StackTrace" }, null, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(global::Google.Play.Games.Shared.V1.GuiLibMessage), global::Google.Play.Games.Shared.V1.GuiLibMessage.Parser, new[]{ "SidebarUserAction", "SidebarState", "GameplayWindowState", "GameplayWindowUserAction", "ExceptionInformation" }, new[]{ "Message" }, null, null, null)
            }));
    }
    #endregion
}
#endregion
}
