/*
 * Encodes the Features message, a set of optional nested feature messages, into protobuf wire
 * format and computes the exact byte length of that encoding. InternalWriteTo walks the fields in
 * ascending tag order and, for each field that is set, emits its tag followed by the
 * length-prefixed nested message. CalculateSize walks the same fields in the same order and adds
 * up the byte cost of each tag and length-prefixed body. Both methods read the same backing fields
 * and the same _unknownFields set, so they agree only while their field lists and tag widths
 * match.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Draroro.Shared.V1 {

  #region Messages
  public sealed partial class ExperimentFlagSnapshot : pb::IMessage<ExperimentFlagSnapshot>
      , pb::IBufferMessage
  {
    public static partial class Types {
      public sealed partial class Features : pb::IMessage<Features>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Writes each present field as a tag followed by a length-delimited nested message, then
        /// appends any unknown fields. The bytes it produces must add up to exactly what
        /// CalculateSize returns, because the protobuf library writes this message's length prefix
        /// from that figure before calling here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // A null backing field means the field is absent, and absent message fields take up no
          // bytes on the wire. The same null test, with the same field and tag width, appears in
          // CalculateSize.
          if (testFeature_ != null) {
            // A protobuf tag is (field number << 3) | wire type. Wire type 2 marks a
            // length-delimited value, so 10 = (1 << 3) | 2, which is field 1.
            output.WriteRawTag(10);
            // WriteMessage writes the nested message's length as a varint and then its body, which
            // the nested message encodes through its own write path.
            output.WriteMessage(TestFeature);
          }
          if (kiwiEmulatorFeature_ != null) {
            output.WriteRawTag(18);
            output.WriteMessage(KiwiEmulatorFeature);
          }
          if (signalsFeature_ != null) {
            // 26 = (3 << 3) | 2, so this is field 3. Each single-byte tag below follows the same
            // rule: 34 is field 4, 42 is field 5, and so on.
            output.WriteRawTag(26);
            output.WriteMessage(SignalsFeature);
          }
          if (feedbackFeature_ != null) {
            output.WriteRawTag(34);
            output.WriteMessage(FeedbackFeature);
          }
          if (gatewayFeature_ != null) {
            output.WriteRawTag(42);
            output.WriteMessage(GatewayFeature);
          }
          if (appLibraryFeature_ != null) {
            output.WriteRawTag(50);
            output.WriteMessage(AppLibraryFeature);
          }
          if (lifecycleFeature_ != null) {
            output.WriteRawTag(58);
            output.WriteMessage(LifecycleFeature);
          }
          if (appSessionFeature_ != null) {
            output.WriteRawTag(66);
            output.WriteMessage(AppSessionFeature);
          }
          if (clientFeature_ != null) {
            output.WriteRawTag(74);
            output.WriteMessage(ClientFeature);
          }
          if (authFeature_ != null) {
            // 82 = (10 << 3) | 2, so this is field 10. Any field number up to 15 yields a tag
            // below 128, which fits in one varint byte.
            output.WriteRawTag(82);
            output.WriteMessage(AuthFeature);
          }
          if (networkFeature_ != null) {
            output.WriteRawTag(90);
            output.WriteMessage(NetworkFeature);
          }
          if (internalSettingsFeature_ != null) {
            output.WriteRawTag(98);
            output.WriteMessage(InternalSettingsFeature);
          }
          if (gpuMetricsFeature_ != null) {
            // 114 = (14 << 3) | 2, so this is field 14. It is the last tag in this method that
            // fits in a single byte, and it matches the last "1 +" term in CalculateSize.
            output.WriteRawTag(114);
            output.WriteMessage(GpuMetricsFeature);
          }
          if (notificationsFeature_ != null) {
            // Tags of 128 and above take two varint bytes, low seven bits first with the high bit
            // set. Here 138 - 128 = 10, and 10 + 1 × 128 = 138 = (17 << 3) | 2, so this is field
            // 17.
            output.WriteRawTag(138, 1);
            output.WriteMessage(NotificationsFeature);
          }
          if (devEditionFeature_ != null) {
            output.WriteRawTag(146, 1);
            output.WriteMessage(DevEditionFeature);
          }
          if (astcEmulationFeature_ != null) {
            output.WriteRawTag(154, 1);
            output.WriteMessage(AstcEmulationFeature);
          }
          if (partnerTrackingFeature_ != null) {
            output.WriteRawTag(162, 1);
            output.WriteMessage(PartnerTrackingFeature);
          }
          if (releaseNotesFeature_ != null) {
            output.WriteRawTag(170, 1);
            output.WriteMessage(ReleaseNotesFeature);
          }
          if (schedulingPriorityFeature_ != null) {
            output.WriteRawTag(178, 1);
            output.WriteMessage(SchedulingPriorityFeature);
          }
          if (installationTrackingFeature_ != null) {
            // 186 - 128 = 58, and 58 + 128 = 186 = (23 << 3) | 2, so this is field 23.
            output.WriteRawTag(186, 1);
            output.WriteMessage(InstallationTrackingFeature);
          }
          if (graphicsDriverNudgesFeature_ != null) {
            output.WriteRawTag(194, 1);
            output.WriteMessage(GraphicsDriverNudgesFeature);
          }
          if (crashReportFeature_ != null) {
            // 210 - 128 = 82, and 82 + 128 = 210 = (26 << 3) | 2, so this is field 26. The tags
            // jump from field 24 to 26, and the size code needs no entry for the gap.
            output.WriteRawTag(210, 1);
            output.WriteMessage(CrashReportFeature);
          }
          if (securityScanFeature_ != null) {
            output.WriteRawTag(218, 1);
            output.WriteMessage(SecurityScanFeature);
          }
          if (onboardingFeature_ != null) {
            output.WriteRawTag(226, 1);
            output.WriteMessage(OnboardingFeature);
          }
          if (thirdpartyNotificationsFeature_ != null) {
            output.WriteRawTag(234, 1);
            output.WriteMessage(ThirdpartyNotificationsFeature);
          }
          if (multiWindowFeature_ != null) {
            // 250 - 128 = 122, and 122 + 128 = 250 = (31 << 3) | 2, so this is field 31. The
            // second byte rolls over to 2 on the next field.
            output.WriteRawTag(250, 1);
            output.WriteMessage(MultiWindowFeature);
          }
          if (multiAccountFeature_ != null) {
            // 130 - 128 = 2, and 2 + 2 × 128 = 258 = (32 << 3) | 2, so this is field 32. The tag
            // still takes two bytes.
            output.WriteRawTag(130, 2);
            output.WriteMessage(MultiAccountFeature);
          }
          if (advancedControlsFeature_ != null) {
            output.WriteRawTag(162, 2);
            output.WriteMessage(AdvancedControlsFeature);
          }
          if (installIntentAttributesFeature_ != null) {
            output.WriteRawTag(170, 2);
            output.WriteMessage(InstallIntentAttributesFeature);
          }
          if (dynamicFpsCapFeature_ != null) {
            output.WriteRawTag(178, 2);
            output.WriteMessage(DynamicFpsCapFeature);
          }
          if (googleDesktopServicesFeature_ != null) {
            // 186 - 128 = 58, and 58 + 256 = 314 = (39 << 3) | 2, so this is field 39.
            output.WriteRawTag(186, 2);
            output.WriteMessage(GoogleDesktopServicesFeature);
          }
          if (sidebarFeature_ != null) {
            output.WriteRawTag(194, 2);
            output.WriteMessage(SidebarFeature);
          }
          if (nexusFeature_ != null) {
            output.WriteRawTag(210, 2);
            output.WriteMessage(NexusFeature);
          }
          if (dynastyMeleeFeature_ != null) {
            output.WriteRawTag(218, 2);
            output.WriteMessage(DynastyMeleeFeature);
          }
          if (fixAutoUpdateFeature_ != null) {
            output.WriteRawTag(234, 2);
            output.WriteMessage(FixAutoUpdateFeature);
          }
          if (dynastyDeveloperInstalledWpkFeature_ != null) {
            output.WriteRawTag(242, 2);
            output.WriteMessage(DynastyDeveloperInstalledWpkFeature);
          }
          if (dynastyGameSessionFeature_ != null) {
            output.WriteRawTag(250, 2);
            output.WriteMessage(DynastyGameSessionFeature);
          }
          if (naviAgentFeature_ != null) {
            // 130 - 128 = 2, and 2 + 3 × 128 = 386 = (48 << 3) | 2, so this is field 48.
            output.WriteRawTag(130, 3);
            output.WriteMessage(NaviAgentFeature);
          }
          if (splashScreenFeature_ != null) {
            output.WriteRawTag(138, 3);
            output.WriteMessage(SplashScreenFeature);
          }
          if (secureEnvFeature_ != null) {
            output.WriteRawTag(146, 3);
            output.WriteMessage(SecureEnvFeature);
          }
          if (pcsFeature_ != null) {
            // 154 - 128 = 26, and 26 + 384 = 410 = (51 << 3) | 2, so this is field 51.
            output.WriteRawTag(154, 3);
            output.WriteMessage(PcsFeature);
          }
          if (gfxstreamPerformanceFeature_ != null) {
            output.WriteRawTag(162, 3);
            output.WriteMessage(GfxstreamPerformanceFeature);
          }
          if (dynastyContentSyncForPcFeature_ != null) {
            output.WriteRawTag(170, 3);
            output.WriteMessage(DynastyContentSyncForPcFeature);
          }
          if (kiwiTombstonedFeature_ != null) {
            output.WriteRawTag(178, 3);
            output.WriteMessage(KiwiTombstonedFeature);
          }
          if (kiwiEmulatorWindowFeature_ != null) {
            output.WriteRawTag(186, 3);
            output.WriteMessage(KiwiEmulatorWindowFeature);
          }
          if (devUaFeature_ != null) {
            output.WriteRawTag(194, 3);
            output.WriteMessage(DevUaFeature);
          }
          if (pmiClientFeature_ != null) {
            output.WriteRawTag(202, 3);
            output.WriteMessage(PmiClientFeature);
          }
          if (pcGamesEntitlementsFeature_ != null) {
            output.WriteRawTag(210, 3);
            output.WriteMessage(PcGamesEntitlementsFeature);
          }
          if (audioSmoothnessMetricsFeature_ != null) {
            // 226 - 128 = 98, and 98 + 384 = 482 = (60 << 3) | 2, so this is field 60. The tags
            // skip 58 here.
            output.WriteRawTag(226, 3);
            output.WriteMessage(AudioSmoothnessMetricsFeature);
          }
          if (systemUtilizationMonitorFeature_ != null) {
            output.WriteRawTag(234, 3);
            output.WriteMessage(SystemUtilizationMonitorFeature);
          }
          if (perfettoFeature_ != null) {
            output.WriteRawTag(242, 3);
            output.WriteMessage(PerfettoFeature);
          }
          if (openGpgClientWithGameLaunchFeature_ != null) {
            output.WriteRawTag(250, 3);
            output.WriteMessage(OpenGpgClientWithGameLaunchFeature);
          }
          if (lmkdFeature_ != null) {
            // 130 - 128 = 2, and 2 + 4 × 128 = 514 = (64 << 3) | 2, so this is field 64.
            output.WriteRawTag(130, 4);
            output.WriteMessage(LmkdFeature);
          }
          if (guestFilesystemManagementFeature_ != null) {
            output.WriteRawTag(138, 4);
            output.WriteMessage(GuestFilesystemManagementFeature);
          }
          if (deblurringFeature_ != null) {
            output.WriteRawTag(146, 4);
            output.WriteMessage(DeblurringFeature);
          }
          if (themeFeature_ != null) {
            output.WriteRawTag(154, 4);
            output.WriteMessage(ThemeFeature);
          }
          if (developerModeFeature_ != null) {
            output.WriteRawTag(162, 4);
            output.WriteMessage(DeveloperModeFeature);
          }
          if (backgroundTraceTestFeature_ != null) {
            output.WriteRawTag(170, 4);
            output.WriteMessage(BackgroundTraceTestFeature);
          }
          if (encryptionManagerFeature_ != null) {
            output.WriteRawTag(178, 4);
            output.WriteMessage(EncryptionManagerFeature);
          }
          if (recorderFeature_ != null) {
            // 194 - 128 = 66, and 66 + 512 = 578 = (72 << 3) | 2, so this is field 72. The tags
            // skip 71 here.
            output.WriteRawTag(194, 4);
            output.WriteMessage(RecorderFeature);
          }
          if (performanceCenterFeature_ != null) {
            output.WriteRawTag(202, 4);
            output.WriteMessage(PerformanceCenterFeature);
          }
          if (kiwiEmulatorUnsupportedHardwareFeature_ != null) {
            output.WriteRawTag(210, 4);
            output.WriteMessage(KiwiEmulatorUnsupportedHardwareFeature);
          }
          if (downloadManagerFeature_ != null) {
            // 218 - 128 = 90, and 90 + 512 = 602 = (75 << 3) | 2, so this is field 75, the highest
            // tag written here. A new field of this kind needs its tag bytes here and a matching
            // entry in CalculateSize.
            output.WriteRawTag(218, 4);
            output.WriteMessage(DownloadManagerFeature);
          }
          // Unknown fields are written last, after every known field. This passes on bytes for
          // tags this type does not recognize, so they are not dropped when a parsed message is
          // written again.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        /// <summary>
        /// Returns the encoded byte length by applying the same presence tests as InternalWriteTo
        /// and adding the tag width plus the length-prefixed body size for each present field. An
        /// enclosing message uses this result for the length prefix it writes before this message.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // With every field null and no unknown fields, the result stays 0, which matches the
          // empty output of InternalWriteTo.
          int size = 0;
          if (testFeature_ != null) {
            // The 1 is the single tag byte for field 1. ComputeMessageSize returns the varint
            // length of the nested size plus the nested size itself. For example, a nested body of
            // 5 bytes costs 1 + (1 + 5) = 7 bytes.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(TestFeature);
          }
          if (kiwiEmulatorFeature_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(KiwiEmulatorFeature);
          }
          if (signalsFeature_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(SignalsFeature);
          }
          if (feedbackFeature_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(FeedbackFeature);
          }
          if (gatewayFeature_ != null) {
            // The width constant must match the tag bytes written for the same field, here one
            // byte for tag 42.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(GatewayFeature);
          }
          if (appLibraryFeature_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(AppLibraryFeature);
          }
          if (lifecycleFeature_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(LifecycleFeature);
          }
          if (appSessionFeature_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(AppSessionFeature);
          }
          if (clientFeature_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(ClientFeature);
          }
          if (authFeature_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(AuthFeature);
          }
          if (networkFeature_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(NetworkFeature);
          }
          if (internalSettingsFeature_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(InternalSettingsFeature);
          }
          // This is the last single-byte term, for field 14, matching tag 114 in InternalWriteTo.
          if (gpuMetricsFeature_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(GpuMetricsFeature);
          }
          if (notificationsFeature_ != null) {
            // The constant becomes 2 here because field 17's tag is written as the two bytes 138,
            // 1. Adding 1 instead would undercount by one byte for each such present field.
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(NotificationsFeature);
          }
          if (devEditionFeature_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(DevEditionFeature);
          }
          if (astcEmulationFeature_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(AstcEmulationFeature);
          }
          if (partnerTrackingFeature_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(PartnerTrackingFeature);
          }
          if (releaseNotesFeature_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(ReleaseNotesFeature);
          }
          if (schedulingPriorityFeature_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(SchedulingPriorityFeature);
          }
          if (installationTrackingFeature_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(InstallationTrackingFeature);
          }
          if (graphicsDriverNudgesFeature_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(GraphicsDriverNudgesFeature);
          }
          if (crashReportFeature_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(CrashReportFeature);
          }
          if (securityScanFeature_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(SecurityScanFeature);
          }
          if (onboardingFeature_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(OnboardingFeature);
          }
          if (thirdpartyNotificationsFeature_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(ThirdpartyNotificationsFeature);
          }
          if (multiWindowFeature_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(MultiWindowFeature);
          }
          if (multiAccountFeature_ != null) {
            // Field 32 crosses into a new second tag byte (130, 2), but the tag is still two bytes
            // long, so the constant stays 2.
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(MultiAccountFeature);
          }
          if (advancedControlsFeature_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(AdvancedControlsFeature);
          }
          if (installIntentAttributesFeature_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(InstallIntentAttributesFeature);
          }
          if (dynamicFpsCapFeature_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(DynamicFpsCapFeature);
          }
          if (googleDesktopServicesFeature_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(GoogleDesktopServicesFeature);
          }
          if (sidebarFeature_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(SidebarFeature);
          }
          if (nexusFeature_ != null) {
            // Field 42 is written as 210, 2, which is still two bytes. Any field numbered 16
            // through 2047 has a two-byte tag.
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(NexusFeature);
          }
          if (dynastyMeleeFeature_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(DynastyMeleeFeature);
          }
          if (fixAutoUpdateFeature_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(FixAutoUpdateFeature);
          }
          if (dynastyDeveloperInstalledWpkFeature_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(DynastyDeveloperInstalledWpkFeature);
          }
          if (dynastyGameSessionFeature_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(DynastyGameSessionFeature);
          }
          if (naviAgentFeature_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(NaviAgentFeature);
          }
          if (splashScreenFeature_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(SplashScreenFeature);
          }
          if (secureEnvFeature_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(SecureEnvFeature);
          }
          if (pcsFeature_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(PcsFeature);
          }
          if (gfxstreamPerformanceFeature_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(GfxstreamPerformanceFeature);
          }
          if (dynastyContentSyncForPcFeature_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(DynastyContentSyncForPcFeature);
          }
          if (kiwiTombstonedFeature_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(KiwiTombstonedFeature);
          }
          if (kiwiEmulatorWindowFeature_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(KiwiEmulatorWindowFeature);
          }
          if (devUaFeature_ != null) {
            // Field 56 is written as 194, 3, so it takes the same two-byte allowance.
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(DevUaFeature);
          }
          if (pmiClientFeature_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(PmiClientFeature);
          }
          if (pcGamesEntitlementsFeature_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(PcGamesEntitlementsFeature);
          }
          if (audioSmoothnessMetricsFeature_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(AudioSmoothnessMetricsFeature);
          }
          if (systemUtilizationMonitorFeature_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(SystemUtilizationMonitorFeature);
          }
          if (perfettoFeature_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(PerfettoFeature);
          }
          if (openGpgClientWithGameLaunchFeature_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(OpenGpgClientWithGameLaunchFeature);
          }
          if (lmkdFeature_ != null) {
            // Field 64 is written as 130, 4. The second byte only changes the tag's value, not its
            // two-byte length.
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(LmkdFeature);
          }
          if (guestFilesystemManagementFeature_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(GuestFilesystemManagementFeature);
          }
          if (deblurringFeature_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(DeblurringFeature);
          }
          if (themeFeature_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(ThemeFeature);
          }
          if (developerModeFeature_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(DeveloperModeFeature);
          }
          if (backgroundTraceTestFeature_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(BackgroundTraceTestFeature);
          }
          if (encryptionManagerFeature_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(EncryptionManagerFeature);
          }
          if (recorderFeature_ != null) {
            // Field 72 is written as 194, 4, which again adds a fixed 2 bytes on top of the nested
            // length and body.
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(RecorderFeature);
          }
          if (performanceCenterFeature_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(PerformanceCenterFeature);
          }
          if (kiwiEmulatorUnsupportedHardwareFeature_ != null) {
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(KiwiEmulatorUnsupportedHardwareFeature);
          }
          if (downloadManagerFeature_ != null) {
            // This is the last known field, field 75, written as 218, 4. Fields beyond 2047 would
            // need three-byte tags and a larger constant, but none appear here.
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(DownloadManagerFeature);
          }
          if (_unknownFields != null) {
            // The unknown-field set reports its own encoded length, counting the same bytes that
            // InternalWriteTo appends at the end.
            size += _unknownFields.CalculateSize();
          }
          // The total must equal the exact number of bytes InternalWriteTo emits. If it does not,
          // the length prefix an enclosing message writes for this one will disagree with the body
          // that follows.
          return size;
        }
      }
    }
  }
  #endregion
}

#endregion Designer generated code
