/*
 * Combines the experiment-feature settings of one Features message into another, or parses wire
 * data into it. The object overload looks at each of the 63 message-typed fields in turn. Where
 * the source has that field set, it makes sure the target has an instance of its own, creating an
 * empty one if needed, and then hands the field-level merge to that sub-message's MergeFrom.
 * Fields the source lacks are left alone, so a merge can add or overwrite but never clear. Unknown
 * fields are combined last. The stream overload routes parsing through the library's raw-message
 * reader into this same instance.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Google.Draroro.Shared.V1 {

  /// <summary>
  /// Snapshot of certain experiment flags
  /// </summary>
  public sealed partial class ExperimentFlagSnapshot : pb::IMessage<ExperimentFlagSnapshot>
      , pb::IMessage
      , global::System.IEquatable<ExperimentFlagSnapshot>
      , pb::IDeepCloneable<ExperimentFlagSnapshot>
      , pb::IBufferMessage {
    /// <summary>Container for nested types declared in the ExperimentFlagSnapshot message type.</summary>
    public static partial class Types {
      public sealed partial class Features : pb::IMessage<Features>
          , pb::IMessage
          , global::System.IEquatable<Features>
          , pb::IDeepCloneable<Features>
          , pb::IBufferMessage {
        /// <summary>
        /// Merges other into this in place and returns nothing. The code only reads other, and its
        /// sub-messages are passed as arguments to MergeFrom calls on this object's own instances.
        /// After the call, each sub-message set on either side is present on this, and its content
        /// comes from the sub-message merge rules of that type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(Features other) {
          // A null source is a no-op rather than an error. Because this return comes before every
          // block, including the unknown-field merge, nothing on this changes at all.
          if (other == null) {
            return;
          }
          // The guard reads the source's backing field, so a sub-message that other never set is
          // skipped entirely. This keeps whatever value this already has for that field, including
          // null, because nothing here assigns null or resets a value.
          if (other.testFeature_ != null) {
            // The empty instance is created only when this has no TestFeature yet. If this already
            // has one, that same object is kept and merged into, so values this held that other
            // does not set survive the merge.
            if (testFeature_ == null) {
              // A fresh instance is assigned through the property before any merging. As a result,
              // this does not end up holding other's TestFeature object itself; it gets its own
              // object that receives other's values.
              TestFeature = new global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.TestFeature();
            }
            // Worked case: this has no TestFeature and other has one with some fields set. The
            // block creates an empty TestFeature on this, then merges other's into it, so this
            // ends with an equal-content object of its own. If both had one, the rules of
            // TestFeature's MergeFrom would decide which values win.
            TestFeature.MergeFrom(other.TestFeature);
          }
          // The blocks run in a fixed order, but each one touches only its own field on both sides
          // and reads no other field. Reordering them would leave the end state of a successful
          // merge the same.
          if (other.kiwiEmulatorFeature_ != null) {
            if (kiwiEmulatorFeature_ == null) {
              KiwiEmulatorFeature = new global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.KiwiEmulatorFeature();
            }
            KiwiEmulatorFeature.MergeFrom(other.KiwiEmulatorFeature);
          }
          // Trace of the two one-sided cases: if this has SignalsFeature and other does not, this
          // block does nothing and this keeps its instance. If other has it and this does not, an
          // empty one is created first and then filled from other's.
          if (other.signalsFeature_ != null) {
            if (signalsFeature_ == null) {
              SignalsFeature = new global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.SignalsFeature();
            }
            SignalsFeature.MergeFrom(other.SignalsFeature);
          }
          // Merging adds on top of what is already present. Running this method with an other
          // whose FeedbackFeature is set but empty still leaves this with a FeedbackFeature
          // instance, created here if it was missing, even though no values inside it change.
          if (other.feedbackFeature_ != null) {
            if (feedbackFeature_ == null) {
              FeedbackFeature = new global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.FeedbackFeature();
            }
            FeedbackFeature.MergeFrom(other.FeedbackFeature);
          }
          if (other.gatewayFeature_ != null) {
            if (gatewayFeature_ == null) {
              GatewayFeature = new global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.GatewayFeature();
            }
            GatewayFeature.MergeFrom(other.GatewayFeature);
          }
          if (other.appLibraryFeature_ != null) {
            if (appLibraryFeature_ == null) {
              AppLibraryFeature = new global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.AppLibraryFeature();
            }
            AppLibraryFeature.MergeFrom(other.AppLibraryFeature);
          }
          if (other.lifecycleFeature_ != null) {
            if (lifecycleFeature_ == null) {
              LifecycleFeature = new global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.LifecycleFeature();
            }
            LifecycleFeature.MergeFrom(other.LifecycleFeature);
          }
          if (other.appSessionFeature_ != null) {
            if (appSessionFeature_ == null) {
              AppSessionFeature = new global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.AppSessionFeature();
            }
            AppSessionFeature.MergeFrom(other.AppSessionFeature);
          }
          // If any sub-message MergeFrom throws, the fields handled in earlier blocks stay merged.
          // Later fields and the unknown-field set are not merged, so this is left partly updated
          // rather than rolled back.
          if (other.clientFeature_ != null) {
            if (clientFeature_ == null) {
              ClientFeature = new global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.ClientFeature();
            }
            ClientFeature.MergeFrom(other.ClientFeature);
          }
          if (other.authFeature_ != null) {
            if (authFeature_ == null) {
              AuthFeature = new global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.AuthFeature();
            }
            AuthFeature.MergeFrom(other.AuthFeature);
          }
          if (other.networkFeature_ != null) {
            if (networkFeature_ == null) {
              NetworkFeature = new global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.NetworkFeature();
            }
            NetworkFeature.MergeFrom(other.NetworkFeature);
          }
          if (other.internalSettingsFeature_ != null) {
            if (internalSettingsFeature_ == null) {
              InternalSettingsFeature = new global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.InternalSettingsFeature();
            }
            InternalSettingsFeature.MergeFrom(other.InternalSettingsFeature);
          }
          if (other.gpuMetricsFeature_ != null) {
            if (gpuMetricsFeature_ == null) {
              GpuMetricsFeature = new global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.GpuMetricsFeature();
            }
            GpuMetricsFeature.MergeFrom(other.GpuMetricsFeature);
          }
          if (other.notificationsFeature_ != null) {
            if (notificationsFeature_ == null) {
              NotificationsFeature = new global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.NotificationsFeature();
            }
            NotificationsFeature.MergeFrom(other.NotificationsFeature);
          }
          // Every block from the first to the last follows the same sequence: a null check on
          // other's field, lazy creation on this, then delegation. A field of Features that has no
          // block of this shape is not carried over by this overload.
          if (other.devEditionFeature_ != null) {
            if (devEditionFeature_ == null) {
              DevEditionFeature = new global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.DevEditionFeature();
            }
            DevEditionFeature.MergeFrom(other.DevEditionFeature);
          }
          if (other.astcEmulationFeature_ != null) {
            if (astcEmulationFeature_ == null) {
              AstcEmulationFeature = new global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.AstcEmulationFeature();
            }
            AstcEmulationFeature.MergeFrom(other.AstcEmulationFeature);
          }
          if (other.partnerTrackingFeature_ != null) {
            if (partnerTrackingFeature_ == null) {
              PartnerTrackingFeature = new global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.PartnerTrackingFeature();
            }
            PartnerTrackingFeature.MergeFrom(other.PartnerTrackingFeature);
          }
          if (other.releaseNotesFeature_ != null) {
            if (releaseNotesFeature_ == null) {
              ReleaseNotesFeature = new global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.ReleaseNotesFeature();
            }
            ReleaseNotesFeature.MergeFrom(other.ReleaseNotesFeature);
          }
          if (other.schedulingPriorityFeature_ != null) {
            if (schedulingPriorityFeature_ == null) {
              SchedulingPriorityFeature = new global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.SchedulingPriorityFeature();
            }
            SchedulingPriorityFeature.MergeFrom(other.SchedulingPriorityFeature);
          }
          if (other.installationTrackingFeature_ != null) {
            if (installationTrackingFeature_ == null) {
              InstallationTrackingFeature = new global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.InstallationTrackingFeature();
            }
            InstallationTrackingFeature.MergeFrom(other.InstallationTrackingFeature);
          }
          // As elsewhere, the check on this object's own field only decides whether a new empty
          // GraphicsDriverNudgesFeature must be created. It never decides whether merging happens;
          // that depends only on other.
          if (other.graphicsDriverNudgesFeature_ != null) {
            if (graphicsDriverNudgesFeature_ == null) {
              GraphicsDriverNudgesFeature = new global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.GraphicsDriverNudgesFeature();
            }
            GraphicsDriverNudgesFeature.MergeFrom(other.GraphicsDriverNudgesFeature);
          }
          if (other.crashReportFeature_ != null) {
            if (crashReportFeature_ == null) {
              CrashReportFeature = new global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.CrashReportFeature();
            }
            CrashReportFeature.MergeFrom(other.CrashReportFeature);
          }
          if (other.securityScanFeature_ != null) {
            if (securityScanFeature_ == null) {
              SecurityScanFeature = new global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.SecurityScanFeature();
            }
            SecurityScanFeature.MergeFrom(other.SecurityScanFeature);
          }
          if (other.onboardingFeature_ != null) {
            if (onboardingFeature_ == null) {
              OnboardingFeature = new global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.OnboardingFeature();
            }
            OnboardingFeature.MergeFrom(other.OnboardingFeature);
          }
          if (other.thirdpartyNotificationsFeature_ != null) {
            if (thirdpartyNotificationsFeature_ == null) {
              ThirdpartyNotificationsFeature = new global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.ThirdpartyNotificationsFeature();
            }
            ThirdpartyNotificationsFeature.MergeFrom(other.ThirdpartyNotificationsFeature);
          }
          if (other.multiWindowFeature_ != null) {
            if (multiWindowFeature_ == null) {
              MultiWindowFeature = new global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.MultiWindowFeature();
            }
            MultiWindowFeature.MergeFrom(other.MultiWindowFeature);
          }
          if (other.multiAccountFeature_ != null) {
            if (multiAccountFeature_ == null) {
              MultiAccountFeature = new global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.MultiAccountFeature();
            }
            MultiAccountFeature.MergeFrom(other.MultiAccountFeature);
          }
          if (other.advancedControlsFeature_ != null) {
            if (advancedControlsFeature_ == null) {
              AdvancedControlsFeature = new global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.AdvancedControlsFeature();
            }
            AdvancedControlsFeature.MergeFrom(other.AdvancedControlsFeature);
          }
          // The nested merge is recursive in effect: InstallIntentAttributesFeature.MergeFrom
          // decides how its own fields, including any nested messages of its own, combine. This
          // method only guarantees that an instance exists to receive them.
          if (other.installIntentAttributesFeature_ != null) {
            if (installIntentAttributesFeature_ == null) {
              InstallIntentAttributesFeature = new global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.InstallIntentAttributesFeature();
            }
            InstallIntentAttributesFeature.MergeFrom(other.InstallIntentAttributesFeature);
          }
          if (other.dynamicFpsCapFeature_ != null) {
            if (dynamicFpsCapFeature_ == null) {
              DynamicFpsCapFeature = new global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.DynamicFpsCapFeature();
            }
            DynamicFpsCapFeature.MergeFrom(other.DynamicFpsCapFeature);
          }
          if (other.googleDesktopServicesFeature_ != null) {
            if (googleDesktopServicesFeature_ == null) {
              GoogleDesktopServicesFeature = new global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.GoogleDesktopServicesFeature();
            }
            GoogleDesktopServicesFeature.MergeFrom(other.GoogleDesktopServicesFeature);
          }
          if (other.sidebarFeature_ != null) {
            if (sidebarFeature_ == null) {
              SidebarFeature = new global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.SidebarFeature();
            }
            SidebarFeature.MergeFrom(other.SidebarFeature);
          }
          if (other.nexusFeature_ != null) {
            if (nexusFeature_ == null) {
              NexusFeature = new global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.NexusFeature();
            }
            NexusFeature.MergeFrom(other.NexusFeature);
          }
          if (other.dynastyMeleeFeature_ != null) {
            if (dynastyMeleeFeature_ == null) {
              DynastyMeleeFeature = new global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.DynastyMeleeFeature();
            }
            DynastyMeleeFeature.MergeFrom(other.DynastyMeleeFeature);
          }
          if (other.fixAutoUpdateFeature_ != null) {
            if (fixAutoUpdateFeature_ == null) {
              FixAutoUpdateFeature = new global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.FixAutoUpdateFeature();
            }
            FixAutoUpdateFeature.MergeFrom(other.FixAutoUpdateFeature);
          }
          // The created object is built from the nested type's parameterless constructor, so it
          // starts with that type's default values before other's values are merged in. Values
          // other leaves unset stay at those defaults on a newly created instance.
          if (other.dynastyDeveloperInstalledWpkFeature_ != null) {
            if (dynastyDeveloperInstalledWpkFeature_ == null) {
              DynastyDeveloperInstalledWpkFeature = new global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.DynastyDeveloperInstalledWpkFeature();
            }
            DynastyDeveloperInstalledWpkFeature.MergeFrom(other.DynastyDeveloperInstalledWpkFeature);
          }
          if (other.dynastyGameSessionFeature_ != null) {
            if (dynastyGameSessionFeature_ == null) {
              DynastyGameSessionFeature = new global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.DynastyGameSessionFeature();
            }
            DynastyGameSessionFeature.MergeFrom(other.DynastyGameSessionFeature);
          }
          if (other.naviAgentFeature_ != null) {
            if (naviAgentFeature_ == null) {
              NaviAgentFeature = new global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.NaviAgentFeature();
            }
            NaviAgentFeature.MergeFrom(other.NaviAgentFeature);
          }
          if (other.splashScreenFeature_ != null) {
            if (splashScreenFeature_ == null) {
              SplashScreenFeature = new global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.SplashScreenFeature();
            }
            SplashScreenFeature.MergeFrom(other.SplashScreenFeature);
          }
          if (other.secureEnvFeature_ != null) {
            if (secureEnvFeature_ == null) {
              SecureEnvFeature = new global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.SecureEnvFeature();
            }
            SecureEnvFeature.MergeFrom(other.SecureEnvFeature);
          }
          if (other.pcsFeature_ != null) {
            if (pcsFeature_ == null) {
              PcsFeature = new global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.PcsFeature();
            }
            PcsFeature.MergeFrom(other.PcsFeature);
          }
          if (other.gfxstreamPerformanceFeature_ != null) {
            if (gfxstreamPerformanceFeature_ == null) {
              GfxstreamPerformanceFeature = new global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.GfxstreamPerformanceFeature();
            }
            GfxstreamPerformanceFeature.MergeFrom(other.GfxstreamPerformanceFeature);
          }
          if (other.dynastyContentSyncForPcFeature_ != null) {
            if (dynastyContentSyncForPcFeature_ == null) {
              DynastyContentSyncForPcFeature = new global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.DynastyContentSyncForPcFeature();
            }
            DynastyContentSyncForPcFeature.MergeFrom(other.DynastyContentSyncForPcFeature);
          }
          if (other.kiwiTombstonedFeature_ != null) {
            if (kiwiTombstonedFeature_ == null) {
              KiwiTombstonedFeature = new global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.KiwiTombstonedFeature();
            }
            KiwiTombstonedFeature.MergeFrom(other.KiwiTombstonedFeature);
          }
          // Example across two calls: a first merge from a source with KiwiEmulatorWindowFeature
          // set creates and fills this object's instance. A second merge from a source without it
          // leaves that instance as the first call left it.
          if (other.kiwiEmulatorWindowFeature_ != null) {
            if (kiwiEmulatorWindowFeature_ == null) {
              KiwiEmulatorWindowFeature = new global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.KiwiEmulatorWindowFeature();
            }
            KiwiEmulatorWindowFeature.MergeFrom(other.KiwiEmulatorWindowFeature);
          }
          if (other.devUaFeature_ != null) {
            if (devUaFeature_ == null) {
              DevUaFeature = new global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.DevUaFeature();
            }
            DevUaFeature.MergeFrom(other.DevUaFeature);
          }
          if (other.pmiClientFeature_ != null) {
            if (pmiClientFeature_ == null) {
              PmiClientFeature = new global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.PmiClientFeature();
            }
            PmiClientFeature.MergeFrom(other.PmiClientFeature);
          }
          if (other.pcGamesEntitlementsFeature_ != null) {
            if (pcGamesEntitlementsFeature_ == null) {
              PcGamesEntitlementsFeature = new global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.PcGamesEntitlementsFeature();
            }
            PcGamesEntitlementsFeature.MergeFrom(other.PcGamesEntitlementsFeature);
          }
          if (other.audioSmoothnessMetricsFeature_ != null) {
            if (audioSmoothnessMetricsFeature_ == null) {
              AudioSmoothnessMetricsFeature = new global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.AudioSmoothnessMetricsFeature();
            }
            AudioSmoothnessMetricsFeature.MergeFrom(other.AudioSmoothnessMetricsFeature);
          }
          if (other.systemUtilizationMonitorFeature_ != null) {
            if (systemUtilizationMonitorFeature_ == null) {
              SystemUtilizationMonitorFeature = new global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.SystemUtilizationMonitorFeature();
            }
            SystemUtilizationMonitorFeature.MergeFrom(other.SystemUtilizationMonitorFeature);
          }
          if (other.perfettoFeature_ != null) {
            if (perfettoFeature_ == null) {
              PerfettoFeature = new global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.PerfettoFeature();
            }
            PerfettoFeature.MergeFrom(other.PerfettoFeature);
          }
          if (other.openGpgClientWithGameLaunchFeature_ != null) {
            if (openGpgClientWithGameLaunchFeature_ == null) {
              OpenGpgClientWithGameLaunchFeature = new global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.OpenGpgClientWithGameLaunchFeature();
            }
            OpenGpgClientWithGameLaunchFeature.MergeFrom(other.OpenGpgClientWithGameLaunchFeature);
          }
          // Once this gets its own LmkdFeature instance, later calls to this method keep using
          // that same object. A new one is created only while this object's field is still null.
          if (other.lmkdFeature_ != null) {
            if (lmkdFeature_ == null) {
              LmkdFeature = new global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.LmkdFeature();
            }
            LmkdFeature.MergeFrom(other.LmkdFeature);
          }
          if (other.guestFilesystemManagementFeature_ != null) {
            if (guestFilesystemManagementFeature_ == null) {
              GuestFilesystemManagementFeature = new global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.GuestFilesystemManagementFeature();
            }
            GuestFilesystemManagementFeature.MergeFrom(other.GuestFilesystemManagementFeature);
          }
          if (other.deblurringFeature_ != null) {
            if (deblurringFeature_ == null) {
              DeblurringFeature = new global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.DeblurringFeature();
            }
            DeblurringFeature.MergeFrom(other.DeblurringFeature);
          }
          if (other.themeFeature_ != null) {
            if (themeFeature_ == null) {
              ThemeFeature = new global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.ThemeFeature();
            }
            ThemeFeature.MergeFrom(other.ThemeFeature);
          }
          if (other.developerModeFeature_ != null) {
            if (developerModeFeature_ == null) {
              DeveloperModeFeature = new global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.DeveloperModeFeature();
            }
            DeveloperModeFeature.MergeFrom(other.DeveloperModeFeature);
          }
          if (other.backgroundTraceTestFeature_ != null) {
            if (backgroundTraceTestFeature_ == null) {
              BackgroundTraceTestFeature = new global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.BackgroundTraceTestFeature();
            }
            BackgroundTraceTestFeature.MergeFrom(other.BackgroundTraceTestFeature);
          }
          if (other.encryptionManagerFeature_ != null) {
            if (encryptionManagerFeature_ == null) {
              EncryptionManagerFeature = new global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.EncryptionManagerFeature();
            }
            EncryptionManagerFeature.MergeFrom(other.EncryptionManagerFeature);
          }
          if (other.recorderFeature_ != null) {
            if (recorderFeature_ == null) {
              RecorderFeature = new global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.RecorderFeature();
            }
            RecorderFeature.MergeFrom(other.RecorderFeature);
          }
          if (other.performanceCenterFeature_ != null) {
            if (performanceCenterFeature_ == null) {
              PerformanceCenterFeature = new global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.PerformanceCenterFeature();
            }
            PerformanceCenterFeature.MergeFrom(other.PerformanceCenterFeature);
          }
          if (other.kiwiEmulatorUnsupportedHardwareFeature_ != null) {
            if (kiwiEmulatorUnsupportedHardwareFeature_ == null) {
              KiwiEmulatorUnsupportedHardwareFeature = new global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.KiwiEmulatorUnsupportedHardwareFeature();
            }
            KiwiEmulatorUnsupportedHardwareFeature.MergeFrom(other.KiwiEmulatorUnsupportedHardwareFeature);
          }
          // This is the final sub-message block; after it, only the unknown-field set remains to
          // be merged.
          if (other.downloadManagerFeature_ != null) {
            if (downloadManagerFeature_ == null) {
              DownloadManagerFeature = new global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.DownloadManagerFeature();
            }
            DownloadManagerFeature.MergeFrom(other.DownloadManagerFeature);
          }
          // Unknown fields are merged after all known fields. The static helper returns the
          // combined set instead of changing one argument in place, so its result must be stored
          // back into the field. Without that assignment, this object's field could stay null and
          // other's unknown fields would be lost.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Reads encoded message data from input into this instance, merging with what it already
        /// holds instead of replacing the object.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // The library's raw-message reader drives parsing through this message's buffer-based
          // parse path. Fields found in the stream are applied on top of the current contents, so
          // existing values that the stream does not mention are kept.
          input.ReadRawMessage(this);
        }
      }
    }
  }
}

#endregion
