/*
 * Gives the nested Features message of ExperimentFlagSnapshot its value semantics and its write
 * entry point, over a set of optional sub-message properties, one per feature. The property
 * accessors here store references directly, with no copying or validation, so the message and its
 * callers share the same sub-message instances. Equality walks the features in a fixed order using
 * object.Equals and then compares the unknown fields kept from parsing. Hashing folds the same
 * features and unknown fields together with XOR, so messages that compare equal also hash equally.
 * Text output is diagnostic JSON, and writing hands the whole message body to the output stream.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
namespace Google.Draroro.Shared.V1 {

  #region Messages
  public sealed partial class ExperimentFlagSnapshot : pb::IMessage<ExperimentFlagSnapshot>
      , pb::IBufferMessage
  {
    #region Nested types
    /// <summary>Container for nested types declared in the ExperimentFlagSnapshot message type.</summary>
    public static partial class Types {
      public sealed partial class Features : pb::IMessage<Features>
          , pb::IBufferMessage
      {
        /// <summary>
        /// The getter returns the stored reference itself and the setter keeps whatever it is
        /// given, with no null check and no clone, so the caller and this message share one
        /// sub-message instance; later changes made through either reference are seen by Equals,
        /// GetHashCode and WriteTo.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.BackgroundTraceTestFeature BackgroundTraceTestFeature {
          get { return backgroundTraceTestFeature_; }
          set {
            // Assigning null clears the feature: GetHashCode then skips it, and Equals treats it
            // as matching only another null, not an empty sub-message.
            backgroundTraceTestFeature_ = value;
          }
        }

        /// <summary>
        /// Nothing is raised when the value is replaced, so a message already used as a hash key
        /// gets a different hash without any signal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.EncryptionManagerFeature EncryptionManagerFeature {
          get { return encryptionManagerFeature_; }
          set {
            // If one instance is assigned to two Features messages, a change made through one
            // message shows up in the other as well.
            encryptionManagerFeature_ = value;
          }
        }

        /// <summary>
        /// The property just holds a reference, so two calls to the getter return the same object
        /// and no defensive copy is made.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.RecorderFeature RecorderFeature {
          get { return recorderFeature_; }
          set {
            // Storing a new instance does not merge it with the old one; the previous sub-message
            // is dropped from this message entirely.
            recorderFeature_ = value;
          }
        }

        /// <summary>
        /// The same store-as-given rule applies: a null here becomes the unset state that Equals
        /// and GetHashCode test for.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.PerformanceCenterFeature PerformanceCenterFeature {
          get { return performanceCenterFeature_; }
          set {
            performanceCenterFeature_ = value;
          }
        }

        /// <summary>
        /// Reads and writes go straight to the backing field, so the null checks in GetHashCode on
        /// the field and the property reads in Equals see the same value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.KiwiEmulatorUnsupportedHardwareFeature KiwiEmulatorUnsupportedHardwareFeature {
          get { return kiwiEmulatorUnsupportedHardwareFeature_; }
          set {
            kiwiEmulatorUnsupportedHardwareFeature_ = value;
          }
        }

        /// <summary>
        /// A null or non-null value here changes the result of Equals against a copy taken before
        /// the assignment.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.DownloadManagerFeature DownloadManagerFeature {
          get { return downloadManagerFeature_; }
          set {
            downloadManagerFeature_ = value;
          }
        }

        /// <summary>
        /// The as cast gives null both for a null argument and for any object that is not a
        /// Features, such as a string, and the typed overload then returns false; since the class
        /// is sealed, no subclass can reach this path.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as Features);
        }

        /// <summary>
        /// Compares two messages field by field, returning false at the first feature that differs
        /// and true only when every feature and the unknown fields all match.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(Features other) {
          // This check comes first so the later reads of other's properties cannot dereference
          // null.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          // Comparing a message with itself returns at once, without walking the full feature
          // list.
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // object.Equals returns true when both sides are null, false when exactly one is, and
          // otherwise calls the sub-message's own Equals, which recurses into its fields; so a
          // null TestFeature here against an empty TestFeature on the other side counts as
          // unequal.
          if (!object.Equals(TestFeature, other.TestFeature)) return false;
          if (!object.Equals(KiwiEmulatorFeature, other.KiwiEmulatorFeature)) return false;
          if (!object.Equals(SignalsFeature, other.SignalsFeature)) return false;
          if (!object.Equals(FeedbackFeature, other.FeedbackFeature)) return false;
          if (!object.Equals(GatewayFeature, other.GatewayFeature)) return false;
          if (!object.Equals(AppLibraryFeature, other.AppLibraryFeature)) return false;
          if (!object.Equals(LifecycleFeature, other.LifecycleFeature)) return false;
          if (!object.Equals(AppSessionFeature, other.AppSessionFeature)) return false;
          if (!object.Equals(ClientFeature, other.ClientFeature)) return false;
          if (!object.Equals(AuthFeature, other.AuthFeature)) return false;
          if (!object.Equals(NetworkFeature, other.NetworkFeature)) return false;
          if (!object.Equals(InternalSettingsFeature, other.InternalSettingsFeature)) return false;
          if (!object.Equals(GpuMetricsFeature, other.GpuMetricsFeature)) return false;
          if (!object.Equals(NotificationsFeature, other.NotificationsFeature)) return false;
          if (!object.Equals(DevEditionFeature, other.DevEditionFeature)) return false;
          if (!object.Equals(AstcEmulationFeature, other.AstcEmulationFeature)) return false;
          if (!object.Equals(PartnerTrackingFeature, other.PartnerTrackingFeature)) return false;
          if (!object.Equals(ReleaseNotesFeature, other.ReleaseNotesFeature)) return false;
          if (!object.Equals(SchedulingPriorityFeature, other.SchedulingPriorityFeature)) return false;
          if (!object.Equals(InstallationTrackingFeature, other.InstallationTrackingFeature)) return false;
          if (!object.Equals(GraphicsDriverNudgesFeature, other.GraphicsDriverNudgesFeature)) return false;
          if (!object.Equals(CrashReportFeature, other.CrashReportFeature)) return false;
          if (!object.Equals(SecurityScanFeature, other.SecurityScanFeature)) return false;
          if (!object.Equals(OnboardingFeature, other.OnboardingFeature)) return false;
          if (!object.Equals(ThirdpartyNotificationsFeature, other.ThirdpartyNotificationsFeature)) return false;
          if (!object.Equals(MultiWindowFeature, other.MultiWindowFeature)) return false;
          if (!object.Equals(MultiAccountFeature, other.MultiAccountFeature)) return false;
          if (!object.Equals(AdvancedControlsFeature, other.AdvancedControlsFeature)) return false;
          if (!object.Equals(InstallIntentAttributesFeature, other.InstallIntentAttributesFeature)) return false;
          if (!object.Equals(DynamicFpsCapFeature, other.DynamicFpsCapFeature)) return false;
          if (!object.Equals(GoogleDesktopServicesFeature, other.GoogleDesktopServicesFeature)) return false;
          // The order of these checks only affects how soon a mismatch is found, not the result,
          // because every check must pass before true is returned.
          if (!object.Equals(SidebarFeature, other.SidebarFeature)) return false;
          if (!object.Equals(NexusFeature, other.NexusFeature)) return false;
          if (!object.Equals(DynastyMeleeFeature, other.DynastyMeleeFeature)) return false;
          if (!object.Equals(FixAutoUpdateFeature, other.FixAutoUpdateFeature)) return false;
          if (!object.Equals(DynastyDeveloperInstalledWpkFeature, other.DynastyDeveloperInstalledWpkFeature)) return false;
          if (!object.Equals(DynastyGameSessionFeature, other.DynastyGameSessionFeature)) return false;
          if (!object.Equals(NaviAgentFeature, other.NaviAgentFeature)) return false;
          if (!object.Equals(SplashScreenFeature, other.SplashScreenFeature)) return false;
          if (!object.Equals(SecureEnvFeature, other.SecureEnvFeature)) return false;
          if (!object.Equals(PcsFeature, other.PcsFeature)) return false;
          if (!object.Equals(GfxstreamPerformanceFeature, other.GfxstreamPerformanceFeature)) return false;
          if (!object.Equals(DynastyContentSyncForPcFeature, other.DynastyContentSyncForPcFeature)) return false;
          if (!object.Equals(KiwiTombstonedFeature, other.KiwiTombstonedFeature)) return false;
          if (!object.Equals(KiwiEmulatorWindowFeature, other.KiwiEmulatorWindowFeature)) return false;
          if (!object.Equals(DevUaFeature, other.DevUaFeature)) return false;
          if (!object.Equals(PmiClientFeature, other.PmiClientFeature)) return false;
          if (!object.Equals(PcGamesEntitlementsFeature, other.PcGamesEntitlementsFeature)) return false;
          if (!object.Equals(AudioSmoothnessMetricsFeature, other.AudioSmoothnessMetricsFeature)) return false;
          if (!object.Equals(SystemUtilizationMonitorFeature, other.SystemUtilizationMonitorFeature)) return false;
          if (!object.Equals(PerfettoFeature, other.PerfettoFeature)) return false;
          if (!object.Equals(OpenGpgClientWithGameLaunchFeature, other.OpenGpgClientWithGameLaunchFeature)) return false;
          if (!object.Equals(LmkdFeature, other.LmkdFeature)) return false;
          if (!object.Equals(GuestFilesystemManagementFeature, other.GuestFilesystemManagementFeature)) return false;
          if (!object.Equals(DeblurringFeature, other.DeblurringFeature)) return false;
          if (!object.Equals(ThemeFeature, other.ThemeFeature)) return false;
          if (!object.Equals(DeveloperModeFeature, other.DeveloperModeFeature)) return false;
          // The features whose accessors appear above take part in equality in the same way as the
          // rest of the list.
          if (!object.Equals(BackgroundTraceTestFeature, other.BackgroundTraceTestFeature)) return false;
          if (!object.Equals(EncryptionManagerFeature, other.EncryptionManagerFeature)) return false;
          if (!object.Equals(RecorderFeature, other.RecorderFeature)) return false;
          if (!object.Equals(PerformanceCenterFeature, other.PerformanceCenterFeature)) return false;
          if (!object.Equals(KiwiEmulatorUnsupportedHardwareFeature, other.KiwiEmulatorUnsupportedHardwareFeature)) return false;
          if (!object.Equals(DownloadManagerFeature, other.DownloadManagerFeature)) return false;
          // With two arguments this call resolves to the static object.Equals, so two null
          // unknown-field sets are equal, while a message parsed with unrecognized fields differs
          // from one without them even when every known feature matches.
          return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Builds a hash from the same features that Equals compares, keeping the rule that equal
        /// messages give equal hashes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // The seed of 1 is XORed with each set feature's hash; for example, feature hashes 5 and
          // 3 give 1^5 = 4, then 4^3 = 7, and the same result comes out in either order, while two
          // features with equal hashes cancel, so 1^6^6 = 1.
          int hash = 1;
          // The null test on the backing field avoids a NullReferenceException, and an unset
          // feature adds nothing, which fits Equals treating null as matching only null.
          if (testFeature_ != null) hash ^= TestFeature.GetHashCode();
          if (kiwiEmulatorFeature_ != null) hash ^= KiwiEmulatorFeature.GetHashCode();
          if (signalsFeature_ != null) hash ^= SignalsFeature.GetHashCode();
          if (feedbackFeature_ != null) hash ^= FeedbackFeature.GetHashCode();
          if (gatewayFeature_ != null) hash ^= GatewayFeature.GetHashCode();
          if (appLibraryFeature_ != null) hash ^= AppLibraryFeature.GetHashCode();
          if (lifecycleFeature_ != null) hash ^= LifecycleFeature.GetHashCode();
          if (appSessionFeature_ != null) hash ^= AppSessionFeature.GetHashCode();
          if (clientFeature_ != null) hash ^= ClientFeature.GetHashCode();
          if (authFeature_ != null) hash ^= AuthFeature.GetHashCode();
          if (networkFeature_ != null) hash ^= NetworkFeature.GetHashCode();
          if (internalSettingsFeature_ != null) hash ^= InternalSettingsFeature.GetHashCode();
          if (gpuMetricsFeature_ != null) hash ^= GpuMetricsFeature.GetHashCode();
          if (notificationsFeature_ != null) hash ^= NotificationsFeature.GetHashCode();
          if (devEditionFeature_ != null) hash ^= DevEditionFeature.GetHashCode();
          if (astcEmulationFeature_ != null) hash ^= AstcEmulationFeature.GetHashCode();
          if (partnerTrackingFeature_ != null) hash ^= PartnerTrackingFeature.GetHashCode();
          if (releaseNotesFeature_ != null) hash ^= ReleaseNotesFeature.GetHashCode();
          if (schedulingPriorityFeature_ != null) hash ^= SchedulingPriorityFeature.GetHashCode();
          if (installationTrackingFeature_ != null) hash ^= InstallationTrackingFeature.GetHashCode();
          if (graphicsDriverNudgesFeature_ != null) hash ^= GraphicsDriverNudgesFeature.GetHashCode();
          if (crashReportFeature_ != null) hash ^= CrashReportFeature.GetHashCode();
          if (securityScanFeature_ != null) hash ^= SecurityScanFeature.GetHashCode();
          if (onboardingFeature_ != null) hash ^= OnboardingFeature.GetHashCode();
          if (thirdpartyNotificationsFeature_ != null) hash ^= ThirdpartyNotificationsFeature.GetHashCode();
          if (multiWindowFeature_ != null) hash ^= MultiWindowFeature.GetHashCode();
          if (multiAccountFeature_ != null) hash ^= MultiAccountFeature.GetHashCode();
          if (advancedControlsFeature_ != null) hash ^= AdvancedControlsFeature.GetHashCode();
          if (installIntentAttributesFeature_ != null) hash ^= InstallIntentAttributesFeature.GetHashCode();
          if (dynamicFpsCapFeature_ != null) hash ^= DynamicFpsCapFeature.GetHashCode();
          if (googleDesktopServicesFeature_ != null) hash ^= GoogleDesktopServicesFeature.GetHashCode();
          if (sidebarFeature_ != null) hash ^= SidebarFeature.GetHashCode();
          if (nexusFeature_ != null) hash ^= NexusFeature.GetHashCode();
          if (dynastyMeleeFeature_ != null) hash ^= DynastyMeleeFeature.GetHashCode();
          if (fixAutoUpdateFeature_ != null) hash ^= FixAutoUpdateFeature.GetHashCode();
          if (dynastyDeveloperInstalledWpkFeature_ != null) hash ^= DynastyDeveloperInstalledWpkFeature.GetHashCode();
          if (dynastyGameSessionFeature_ != null) hash ^= DynastyGameSessionFeature.GetHashCode();
          if (naviAgentFeature_ != null) hash ^= NaviAgentFeature.GetHashCode();
          if (splashScreenFeature_ != null) hash ^= SplashScreenFeature.GetHashCode();
          if (secureEnvFeature_ != null) hash ^= SecureEnvFeature.GetHashCode();
          if (pcsFeature_ != null) hash ^= PcsFeature.GetHashCode();
          if (gfxstreamPerformanceFeature_ != null) hash ^= GfxstreamPerformanceFeature.GetHashCode();
          if (dynastyContentSyncForPcFeature_ != null) hash ^= DynastyContentSyncForPcFeature.GetHashCode();
          if (kiwiTombstonedFeature_ != null) hash ^= KiwiTombstonedFeature.GetHashCode();
          if (kiwiEmulatorWindowFeature_ != null) hash ^= KiwiEmulatorWindowFeature.GetHashCode();
          if (devUaFeature_ != null) hash ^= DevUaFeature.GetHashCode();
          if (pmiClientFeature_ != null) hash ^= PmiClientFeature.GetHashCode();
          if (pcGamesEntitlementsFeature_ != null) hash ^= PcGamesEntitlementsFeature.GetHashCode();
          if (audioSmoothnessMetricsFeature_ != null) hash ^= AudioSmoothnessMetricsFeature.GetHashCode();
          if (systemUtilizationMonitorFeature_ != null) hash ^= SystemUtilizationMonitorFeature.GetHashCode();
          if (perfettoFeature_ != null) hash ^= PerfettoFeature.GetHashCode();
          if (openGpgClientWithGameLaunchFeature_ != null) hash ^= OpenGpgClientWithGameLaunchFeature.GetHashCode();
          if (lmkdFeature_ != null) hash ^= LmkdFeature.GetHashCode();
          if (guestFilesystemManagementFeature_ != null) hash ^= GuestFilesystemManagementFeature.GetHashCode();
          if (deblurringFeature_ != null) hash ^= DeblurringFeature.GetHashCode();
          if (themeFeature_ != null) hash ^= ThemeFeature.GetHashCode();
          if (developerModeFeature_ != null) hash ^= DeveloperModeFeature.GetHashCode();
          // The features declared with accessors at the top of this class are folded in here,
          // matching their place in Equals.
          if (backgroundTraceTestFeature_ != null) hash ^= BackgroundTraceTestFeature.GetHashCode();
          if (encryptionManagerFeature_ != null) hash ^= EncryptionManagerFeature.GetHashCode();
          if (recorderFeature_ != null) hash ^= RecorderFeature.GetHashCode();
          if (performanceCenterFeature_ != null) hash ^= PerformanceCenterFeature.GetHashCode();
          if (kiwiEmulatorUnsupportedHardwareFeature_ != null) hash ^= KiwiEmulatorUnsupportedHardwareFeature.GetHashCode();
          if (downloadManagerFeature_ != null) hash ^= DownloadManagerFeature.GetHashCode();
          // Unknown fields are mixed in because Equals compares them, so messages that differ only
          // in unrecognized data tend to land in different buckets.
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          // The result depends on mutable state, so changing any feature, or any field inside a
          // feature, after the message is placed in a dictionary or hash set makes it unfindable
          // there.
          return hash;
        }

        /// <summary>
        /// Gives a readable text form of the message for logging and debugging.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          // JsonFormatter.ToDiagnosticString renders the message as JSON; the text is for people
          // to read and is not meant to be parsed back into a message.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// Serializes this message into an already open CodedOutputStream.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // WriteRawMessage writes only the message body, with no field tag and no length prefix,
          // so a caller nesting or concatenating messages must add that framing itself.
          output.WriteRawMessage(this);
        }
      }

    }
    #endregion
  }

  #endregion
}

#endregion Designer generated code
