using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Reflection;

namespace Google.Draroro.Shared.V1
{
    public sealed partial class ExperimentFlagSnapshot
    {
        public static partial class Types
        {
            public sealed partial class Features
            {
                private static readonly MessageParser<Features> _parser = new MessageParser<Features>(() => new Features());

                [DebuggerNonUserCode]
                [GeneratedCode("protoc", null)]
                void IBufferMessage.InternalMergeFrom(ref ParseContext input)
                {
                    uint tag;
                    while ((tag = input.ReadTag()) != 0)
                    {
                        if ((tag & 7) == 4)
                        {
                            return;
                        }
                        switch (tag)
                        {
                            default:
                                _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                                break;
                            case 10:
                                if (testFeature_ == null)
                                {
                                    TestFeature = new ExperimentFlagSnapshot.Types.Features.Types.TestFeature();
                                }
                                input.ReadMessage(TestFeature);
                                break;
                            case 18:
                                if (kiwiEmulatorFeature_ == null)
                                {
                                    KiwiEmulatorFeature = new ExperimentFlagSnapshot.Types.Features.Types.KiwiEmulatorFeature();
                                }
                                input.ReadMessage(KiwiEmulatorFeature);
                                break;
                            case 26:
                                if (signalsFeature_ == null)
                                {
                                    SignalsFeature = new ExperimentFlagSnapshot.Types.Features.Types.SignalsFeature();
                                }
                                input.ReadMessage(SignalsFeature);
                                break;
                            case 34:
                                if (feedbackFeature_ == null)
                                {
                                    FeedbackFeature = new ExperimentFlagSnapshot.Types.Features.Types.FeedbackFeature();
                                }
                                input.ReadMessage(FeedbackFeature);
                                break;
                            case 42:
                                if (gatewayFeature_ == null)
                                {
                                    GatewayFeature = new ExperimentFlagSnapshot.Types.Features.Types.GatewayFeature();
                                }
                                input.ReadMessage(GatewayFeature);
                                break;
                            case 50:
                                if (appLibraryFeature_ == null)
                                {
                                    AppLibraryFeature = new ExperimentFlagSnapshot.Types.Features.Types.AppLibraryFeature();
                                }
                                input.ReadMessage(AppLibraryFeature);
                                break;
                            case 58:
                                if (lifecycleFeature_ == null)
                                {
                                    LifecycleFeature = new ExperimentFlagSnapshot.Types.Features.Types.LifecycleFeature();
                                }
                                input.ReadMessage(LifecycleFeature);
                                break;
                            case 66:
                                if (appSessionFeature_ == null)
                                {
                                    AppSessionFeature = new ExperimentFlagSnapshot.Types.Features.Types.AppSessionFeature();
                                }
                                input.ReadMessage(AppSessionFeature);
                                break;
                            case 74:
                                if (clientFeature_ == null)
                                {
                                    ClientFeature = new ExperimentFlagSnapshot.Types.Features.Types.ClientFeature();
                                }
                                input.ReadMessage(ClientFeature);
                                break;
                            case 82:
                                if (authFeature_ == null)
                                {
                                    AuthFeature = new ExperimentFlagSnapshot.Types.Features.Types.AuthFeature();
                                }
                                input.ReadMessage(AuthFeature);
                                break;
                            case 90:
                                if (networkFeature_ == null)
                                {
                                    NetworkFeature = new ExperimentFlagSnapshot.Types.Features.Types.NetworkFeature();
                                }
                                input.ReadMessage(NetworkFeature);
                                break;
                            case 98:
                                if (internalSettingsFeature_ == null)
                                {
                                    InternalSettingsFeature = new ExperimentFlagSnapshot.Types.Features.Types.InternalSettingsFeature();
                                }
                                input.ReadMessage(InternalSettingsFeature);
                                break;
                            case 114:
                                if (gpuMetricsFeature_ == null)
                                {
                                    GpuMetricsFeature = new ExperimentFlagSnapshot.Types.Features.Types.GpuMetricsFeature();
                                }
                                input.ReadMessage(GpuMetricsFeature);
                                break;
                            case 138:
                                if (notificationsFeature_ == null)
                                {
                                    NotificationsFeature = new ExperimentFlagSnapshot.Types.Features.Types.NotificationsFeature();
                                }
                                input.ReadMessage(NotificationsFeature);
                                break;
                            case 146:
                                if (devEditionFeature_ == null)
                                {
                                    DevEditionFeature = new ExperimentFlagSnapshot.Types.Features.Types.DevEditionFeature();
                                }
                                input.ReadMessage(DevEditionFeature);
                                break;
                            case 154:
                                if (astcEmulationFeature_ == null)
                                {
                                    AstcEmulationFeature = new ExperimentFlagSnapshot.Types.Features.Types.AstcEmulationFeature();
                                }
                                input.ReadMessage(AstcEmulationFeature);
                                break;
                            case 162:
                                if (partnerTrackingFeature_ == null)
                                {
                                    PartnerTrackingFeature = new ExperimentFlagSnapshot.Types.Features.Types.PartnerTrackingFeature();
                                }
                                input.ReadMessage(PartnerTrackingFeature);
                                break;
                            case 170:
                                if (releaseNotesFeature_ == null)
                                {
                                    ReleaseNotesFeature = new ExperimentFlagSnapshot.Types.Features.Types.ReleaseNotesFeature();
                                }
                                input.ReadMessage(ReleaseNotesFeature);
                                break;
                            case 178:
                                if (schedulingPriorityFeature_ == null)
                                {
                                    SchedulingPriorityFeature = new ExperimentFlagSnapshot.Types.Features.Types.SchedulingPriorityFeature();
                                }
                                input.ReadMessage(SchedulingPriorityFeature);
                                break;
                            case 186:
                                if (installationTrackingFeature_ == null)
                                {
                                    InstallationTrackingFeature = new ExperimentFlagSnapshot.Types.Features.Types.InstallationTrackingFeature();
                                }
                                input.ReadMessage(InstallationTrackingFeature);
                                break;
                            case 194:
                                if (graphicsDriverNudgesFeature_ == null)
                                {
                                    GraphicsDriverNudgesFeature = new ExperimentFlagSnapshot.Types.Features.Types.GraphicsDriverNudgesFeature();
                                }
                                input.ReadMessage(GraphicsDriverNudgesFeature);
                                break;
                            case 210:
                                if (crashReportFeature_ == null)
                                {
                                    CrashReportFeature = new ExperimentFlagSnapshot.Types.Features.Types.CrashReportFeature();
                                }
                                input.ReadMessage(CrashReportFeature);
                                break;
                            case 218:
                                if (securityScanFeature_ == null)
                                {
                                    SecurityScanFeature = new ExperimentFlagSnapshot.Types.Features.Types.SecurityScanFeature();
                                }
                                input.ReadMessage(SecurityScanFeature);
                                break;
                            case 226:
                                if (onboardingFeature_ == null)
                                {
                                    OnboardingFeature = new ExperimentFlagSnapshot.Types.Features.Types.OnboardingFeature();
                                }
                                input.ReadMessage(OnboardingFeature);
                                break;
                            case 234:
                                if (thirdpartyNotificationsFeature_ == null)
                                {
                                    ThirdpartyNotificationsFeature = new ExperimentFlagSnapshot.Types.Features.Types.ThirdpartyNotificationsFeature();
                                }
                                input.ReadMessage(ThirdpartyNotificationsFeature);
                                break;
                            case 250:
                                if (multiWindowFeature_ == null)
                                {
                                    MultiWindowFeature = new ExperimentFlagSnapshot.Types.Features.Types.MultiWindowFeature();
                                }
                                input.ReadMessage(MultiWindowFeature);
                                break;
                            case 258:
                                if (multiAccountFeature_ == null)
                                {
                                    MultiAccountFeature = new ExperimentFlagSnapshot.Types.Features.Types.MultiAccountFeature();
                                }
                                input.ReadMessage(MultiAccountFeature);
                                break;
                            case 290:
                                if (advancedControlsFeature_ == null)
                                {
                                    AdvancedControlsFeature = new ExperimentFlagSnapshot.Types.Features.Types.AdvancedControlsFeature();
                                }
                                input.ReadMessage(AdvancedControlsFeature);
                                break;
                            case 298:
                                if (installIntentAttributesFeature_ == null)
                                {
                                    InstallIntentAttributesFeature = new ExperimentFlagSnapshot.Types.Features.Types.InstallIntentAttributesFeature();
                                }
                                input.ReadMessage(InstallIntentAttributesFeature);
                                break;
                            case 306:
                                if (dynamicFpsCapFeature_ == null)
                                {
                                    DynamicFpsCapFeature = new ExperimentFlagSnapshot.Types.Features.Types.DynamicFpsCapFeature();
                                }
                                input.ReadMessage(DynamicFpsCapFeature);
                                break;
                            case 314:
                                if (googleDesktopServicesFeature_ == null)
                                {
                                    GoogleDesktopServicesFeature = new ExperimentFlagSnapshot.Types.Features.Types.GoogleDesktopServicesFeature();
                                }
                                input.ReadMessage(GoogleDesktopServicesFeature);
                                break;
                            case 322:
                                if (sidebarFeature_ == null)
                                {
                                    SidebarFeature = new ExperimentFlagSnapshot.Types.Features.Types.SidebarFeature();
                                }
                                input.ReadMessage(SidebarFeature);
                                break;
                            case 338:
                                if (nexusFeature_ == null)
                                {
                                    NexusFeature = new ExperimentFlagSnapshot.Types.Features.Types.NexusFeature();
                                }
                                input.ReadMessage(NexusFeature);
                                break;
                            case 346:
                                if (dynastyMeleeFeature_ == null)
                                {
                                    DynastyMeleeFeature = new ExperimentFlagSnapshot.Types.Features.Types.DynastyMeleeFeature();
                                }
                                input.ReadMessage(DynastyMeleeFeature);
                                break;
                            case 362:
                                if (fixAutoUpdateFeature_ == null)
                                {
                                    FixAutoUpdateFeature = new ExperimentFlagSnapshot.Types.Features.Types.FixAutoUpdateFeature();
                                }
                                input.ReadMessage(FixAutoUpdateFeature);
                                break;
                            case 370:
                                if (dynastyDeveloperInstalledWpkFeature_ == null)
                                {
                                    DynastyDeveloperInstalledWpkFeature = new ExperimentFlagSnapshot.Types.Features.Types.DynastyDeveloperInstalledWpkFeature();
                                }
                                input.ReadMessage(DynastyDeveloperInstalledWpkFeature);
                                break;
                            case 378:
                                if (dynastyGameSessionFeature_ == null)
                                {
                                    DynastyGameSessionFeature = new ExperimentFlagSnapshot.Types.Features.Types.DynastyGameSessionFeature();
                                }
                                input.ReadMessage(DynastyGameSessionFeature);
                                break;
                            case 386:
                                if (naviAgentFeature_ == null)
                                {
                                    NaviAgentFeature = new ExperimentFlagSnapshot.Types.Features.Types.NaviAgentFeature();
                                }
                                input.ReadMessage(NaviAgentFeature);
                                break;
                            case 394:
                                if (splashScreenFeature_ == null)
                                {
                                    SplashScreenFeature = new ExperimentFlagSnapshot.Types.Features.Types.SplashScreenFeature();
                                }
                                input.ReadMessage(SplashScreenFeature);
                                break;
                            case 402:
                                if (secureEnvFeature_ == null)
                                {
                                    SecureEnvFeature = new ExperimentFlagSnapshot.Types.Features.Types.SecureEnvFeature();
                                }
                                input.ReadMessage(SecureEnvFeature);
                                break;
                            case 410:
                                if (pcsFeature_ == null)
                                {
                                    PcsFeature = new ExperimentFlagSnapshot.Types.Features.Types.PcsFeature();
                                }
                                input.ReadMessage(PcsFeature);
                                break;
                            case 418:
                                if (gfxstreamPerformanceFeature_ == null)
                                {
                                    GfxstreamPerformanceFeature = new ExperimentFlagSnapshot.Types.Features.Types.GfxstreamPerformanceFeature();
                                }
                                input.ReadMessage(GfxstreamPerformanceFeature);
                                break;
                            case 426:
                                if (dynastyContentSyncForPcFeature_ == null)
                                {
                                    DynastyContentSyncForPcFeature = new ExperimentFlagSnapshot.Types.Features.Types.DynastyContentSyncForPcFeature();
                                }
                                input.ReadMessage(DynastyContentSyncForPcFeature);
                                break;
                            case 434:
                                if (kiwiTombstonedFeature_ == null)
                                {
                                    KiwiTombstonedFeature = new ExperimentFlagSnapshot.Types.Features.Types.KiwiTombstonedFeature();
                                }
                                input.ReadMessage(KiwiTombstonedFeature);
                                break;
                            case 442:
                                if (kiwiEmulatorWindowFeature_ == null)
                                {
                                    KiwiEmulatorWindowFeature = new ExperimentFlagSnapshot.Types.Features.Types.KiwiEmulatorWindowFeature();
                                }
                                input.ReadMessage(KiwiEmulatorWindowFeature);
                                break;
                            case 450:
                                if (devUaFeature_ == null)
                                {
                                    DevUaFeature = new ExperimentFlagSnapshot.Types.Features.Types.DevUaFeature();
                                }
                                input.ReadMessage(DevUaFeature);
                                break;
                            case 458:
                                if (pmiClientFeature_ == null)
                                {
                                    PmiClientFeature = new ExperimentFlagSnapshot.Types.Features.Types.PmiClientFeature();
                                }
                                input.ReadMessage(PmiClientFeature);
                                break;
                            case 466:
                                if (pcGamesEntitlementsFeature_ == null)
                                {
                                    PcGamesEntitlementsFeature = new ExperimentFlagSnapshot.Types.Features.Types.PcGamesEntitlementsFeature();
                                }
                                input.ReadMessage(PcGamesEntitlementsFeature);
                                break;
                            case 482:
                                if (audioSmoothnessMetricsFeature_ == null)
                                {
                                    AudioSmoothnessMetricsFeature = new ExperimentFlagSnapshot.Types.Features.Types.AudioSmoothnessMetricsFeature();
                                }
                                input.ReadMessage(AudioSmoothnessMetricsFeature);
                                break;
                            case 490:
                                if (systemUtilizationMonitorFeature_ == null)
                                {
                                    SystemUtilizationMonitorFeature = new ExperimentFlagSnapshot.Types.Features.Types.SystemUtilizationMonitorFeature();
                                }
                                input.ReadMessage(SystemUtilizationMonitorFeature);
                                break;
                            case 498:
                                if (perfettoFeature_ == null)
                                {
                                    PerfettoFeature = new ExperimentFlagSnapshot.Types.Features.Types.PerfettoFeature();
                                }
                                input.ReadMessage(PerfettoFeature);
                                break;
                            case 506:
                                if (openGpgClientWithGameLaunchFeature_ == null)
                                {
                                    OpenGpgClientWithGameLaunchFeature = new ExperimentFlagSnapshot.Types.Features.Types.OpenGpgClientWithGameLaunchFeature();
                                }
                                input.ReadMessage(OpenGpgClientWithGameLaunchFeature);
                                break;
                            case 514:
                                if (lmkdFeature_ == null)
                                {
                                    LmkdFeature = new ExperimentFlagSnapshot.Types.Features.Types.LmkdFeature();
                                }
                                input.ReadMessage(LmkdFeature);
                                break;
                            case 522:
                                if (guestFilesystemManagementFeature_ == null)
                                {
                                    GuestFilesystemManagementFeature = new ExperimentFlagSnapshot.Types.Features.Types.GuestFilesystemManagementFeature();
                                }
                                input.ReadMessage(GuestFilesystemManagementFeature);
                                break;
                            case 530:
                                if (deblurringFeature_ == null)
                                {
                                    DeblurringFeature = new ExperimentFlagSnapshot.Types.Features.Types.DeblurringFeature();
                                }
                                input.ReadMessage(DeblurringFeature);
                                break;
                            case 538:
                                if (themeFeature_ == null)
                                {
                                    ThemeFeature = new ExperimentFlagSnapshot.Types.Features.Types.ThemeFeature();
                                }
                                input.ReadMessage(ThemeFeature);
                                break;
                            case 546:
                                if (developerModeFeature_ == null)
                                {
                                    DeveloperModeFeature = new ExperimentFlagSnapshot.Types.Features.Types.DeveloperModeFeature();
                                }
                                input.ReadMessage(DeveloperModeFeature);
                                break;
                            case 554:
                                if (backgroundTraceTestFeature_ == null)
                                {
                                    BackgroundTraceTestFeature = new ExperimentFlagSnapshot.Types.Features.Types.BackgroundTraceTestFeature();
                                }
                                input.ReadMessage(BackgroundTraceTestFeature);
                                break;
                            case 562:
                                if (encryptionManagerFeature_ == null)
                                {
                                    EncryptionManagerFeature = new ExperimentFlagSnapshot.Types.Features.Types.EncryptionManagerFeature();
                                }
                                input.ReadMessage(EncryptionManagerFeature);
                                break;
                            case 578:
                                if (recorderFeature_ == null)
                                {
                                    RecorderFeature = new ExperimentFlagSnapshot.Types.Features.Types.RecorderFeature();
                                }
                                input.ReadMessage(RecorderFeature);
                                break;
                            case 586:
                                if (performanceCenterFeature_ == null)
                                {
                                    PerformanceCenterFeature = new ExperimentFlagSnapshot.Types.Features.Types.PerformanceCenterFeature();
                                }
                                input.ReadMessage(PerformanceCenterFeature);
                                break;
                            case 594:
                                if (kiwiEmulatorUnsupportedHardwareFeature_ == null)
                                {
                                    KiwiEmulatorUnsupportedHardwareFeature = new ExperimentFlagSnapshot.Types.Features.Types.KiwiEmulatorUnsupportedHardwareFeature();
                                }
                                input.ReadMessage(KiwiEmulatorUnsupportedHardwareFeature);
                                break;
                            case 602:
                                if (downloadManagerFeature_ == null)
                                {
                                    DownloadManagerFeature = new ExperimentFlagSnapshot.Types.Features.Types.DownloadManagerFeature();
                                }
                                input.ReadMessage(DownloadManagerFeature);
                                break;
                        }
                    }
                }

                public static partial class Types
                {
                    [DebuggerDisplay("{ToString(),nq}")]
                    public sealed partial class TestFeature : IMessage<TestFeature>, IMessage, IEquatable<TestFeature>, IDeepCloneable<TestFeature>, IBufferMessage
                    {
                        private UnknownFieldSet _unknownFields;
                        private int _hasBits0;

                        public const int TestBoolFlagFieldNumber = 1;
                        private bool testBoolFlag_;

                        public const int TestIntFlagFieldNumber = 2;
                        private long testIntFlag_;

                        public const int TestDoubleFlagFieldNumber = 3;
                        private double testDoubleFlag_;

                        public const int TestStringFlagFieldNumber = 4;
                        private string testStringFlag_;

                        public const int TestGraphicsApiStringFlagFieldNumber = 5;
                        private string testGraphicsApiStringFlag_;

                        [DebuggerNonUserCode]
                        [GeneratedCode("protoc", null)]
                        public static MessageParser<TestFeature> Parser
                        {
                            get { return _parser; }
                        }

                        [DebuggerNonUserCode]
                        [GeneratedCode("protoc", null)]
                        public static MessageDescriptor Descriptor
                        {
                            get { return ExperimentFlagSnapshot.Types.Features.Descriptor.NestedTypes[0]; }
                        }

                        [DebuggerNonUserCode]
                        [GeneratedCode("protoc", null)]
                        MessageDescriptor IMessage.Descriptor
                        {
                            get { return Descriptor; }
                        }

                        [DebuggerNonUserCode]
                        [GeneratedCode("protoc", null)]
                        public TestFeature()
                        {
                            OnConstruction();
                        }

                        [DebuggerNonUserCode]
                        [GeneratedCode("protoc", null)]
                        public TestFeature(TestFeature other) : this()
                        {
                            _hasBits0 = other._hasBits0;
                            testBoolFlag_ = other.testBoolFlag_;
                            testIntFlag_ = other.testIntFlag_;
                            testDoubleFlag_ = other.testDoubleFlag_;
                            testStringFlag_ = other.testStringFlag_;
                            testGraphicsApiStringFlag_ = other.testGraphicsApiStringFlag_;
                            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
                        }

                        [DebuggerNonUserCode]
                        [GeneratedCode("protoc", null)]
                        public TestFeature Clone()
                        {
                            return new TestFeature(this);
                        }

                        [DebuggerNonUserCode]
                        [GeneratedCode("protoc", null)]
                        public bool TestBoolFlag
                        {
                            get
                            {
                                if ((_hasBits0 & 1) != 0)
                                {
                                    return testBoolFlag_;
                                }
                                return TestBoolFlagDefaultValue;
                            }
                            set
                            {
                                _hasBits0 |= 1;
                                testBoolFlag_ = value;
                            }
                        }

                        [DebuggerNonUserCode]
                        [GeneratedCode("protoc", null)]
                        public bool HasTestBoolFlag
                        {
                            get { return (_hasBits0 & 1) != 0; }
                        }

                        [DebuggerNonUserCode]
                        [GeneratedCode("protoc", null)]
                        public void ClearTestBoolFlag()
                        {
                            _hasBits0 &= ~1;
                        }

                        [DebuggerNonUserCode]
                        [GeneratedCode("protoc", null)]
                        public long TestIntFlag
                        {
                            get
                            {
                                if ((_hasBits0 & 2) != 0)
                                {
                                    return testIntFlag_;
                                }
                                return TestIntFlagDefaultValue;
                            }
                            set
                            {
                                _hasBits0 |= 2;
                                testIntFlag_ = value;
                            }
                        }

                        [DebuggerNonUserCode]
                        [GeneratedCode("protoc", null)]
                        public bool HasTestIntFlag
                        {
                            get { return (_hasBits0 & 2) != 0; }
                        }

                        [DebuggerNonUserCode]
                        [GeneratedCode("protoc", null)]
                        public void ClearTestIntFlag()
                        {
                            _hasBits0 &= ~2;
                        }

                        [DebuggerNonUserCode]
                        [GeneratedCode("protoc", null)]
                        public double TestDoubleFlag
                        {
                            get
                            {
                                if ((_hasBits0 & 4) != 0)
                                {
                                    return testDoubleFlag_;
                                }
                                return TestDoubleFlagDefaultValue;
                            }
                            set
                            {
                                _hasBits0 |= 4;
                                testDoubleFlag_ = value;
                            }
                        }

                        [DebuggerNonUserCode]
                        [GeneratedCode("protoc", null)]
                        public bool HasTestDoubleFlag
                        {
                            get { return (_hasBits0 & 4) != 0; }
                        }

                        [DebuggerNonUserCode]
                        [GeneratedCode("protoc", null)]
                        public void ClearTestDoubleFlag()
                        {
                            _hasBits0 &= ~4;
                        }

                        [DebuggerNonUserCode]
                        [GeneratedCode("protoc", null)]
                        public string TestStringFlag
                        {
                            get { return testStringFlag_ ?? TestStringFlagDefaultValue; }
                            set { testStringFlag_ = ProtoPreconditions.CheckNotNull(value, "value"); }
                        }

                        [DebuggerNonUserCode]
                        [GeneratedCode("protoc", null)]
                        public bool HasTestStringFlag
                        {
                            get { return testStringFlag_ != null; }
                        }

                        [DebuggerNonUserCode]
                        [GeneratedCode("protoc", null)]
                        public void ClearTestStringFlag()
                        {
                            testStringFlag_ = null;
                        }

                        [DebuggerNonUserCode]
                        [GeneratedCode("protoc", null)]
                        public string TestGraphicsApiStringFlag
                        {
                            get { return testGraphicsApiStringFlag_ ?? TestGraphicsApiStringFlagDefaultValue; }
                            set { testGraphicsApiStringFlag_ = ProtoPreconditions.CheckNotNull(value, "value"); }
                        }

                        [DebuggerNonUserCode]
                        [GeneratedCode("protoc", null)]
                        public bool HasTestGraphicsApiStringFlag
                        {
                            get { return testGraphicsApiStringFlag_ != null; }
                        }

                        [DebuggerNonUserCode]
                        [GeneratedCode("protoc", null)]
                        public void ClearTestGraphicsApiStringFlag()
                        {
                            testGraphicsApiStringFlag_ = null;
                        }
                    }
                }
            }
        }
    }
}
