/*
 * Serializes the known fields of the KiwiEmulatorFeature experiment-flag message into a protobuf
 * WriteContext, as the buffer-based write path for the nested
 * ExperimentFlagSnapshot.Types.Features.Types.KiwiEmulatorFeature type. Each field is emitted only
 * when its Has flag reports the field as set. An emitted field gets a precomputed wire tag
 * followed by its value, in ascending field-number order. Any unknown fields kept on the instance
 * are appended after the known fields. The context is passed by ref, so every write advances the
 * same shared buffer position, and the bytes come out in exactly the order of these statements.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Draroro.Shared.V1 {

  #region Messages
  /// <summary>
  /// Describes the state of experiment features. This message is kept in sync with the
  /// states of experiment features in the durability data store.
  /// Experiment features are a nascent feature hosting and management concept within BS BSA. Experiment features are:
  /// Transient by nature. If your feature is always on or always off it should not be an experiment feature.
  /// Implemented through user opt-in OR A/B testing OR hard wired to a specific release channel
  /// At some point, they will be exercised by end users to enable their functionality (either implicitly or explicitly)
  /// For safe storage and retrieval, they must be enumerated in this proto
  /// Removed once they graduate or are deprecated.
  /// {
  /// FieldName, FieldStorageName, StaticExperiment, EditableExperiment, Platform, Summary, Description, TargetReleaseDate, CSTicket
  /// EnableAot, "enable_aot", "enable_aot", {PlatformEnum.All},"Shader caching using Android Runtime (ART)", "[internal]Improve shader launch times for most OpenGL games [cb/2467505]", "N/A", "N/A"
  /// }
  /// 
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ExperimentFlagSnapshot : pb::IMessage<ExperimentFlagSnapshot>
      , pb::IBufferMessage
  {
    #region Nested types
    /// <summary>Container for nested types declared in the ExperimentFlagSnapshot message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      /// <summary>
      /// Holds the state of experiment Features
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class Features : pb::IMessage<Features>
          , pb::IBufferMessage
      {
        #region Nested types
        /// <summary>Container for nested types declared in the Features message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static partial class Types {
          /// <summary>
          /// Kiwi Emulator Member private feature flags.
          /// 
          /// This is the snapshot for the features of our Kiwi-based Emulator product.
          /// </summary>
          public sealed partial class KiwiEmulatorFeature : pb::IMessage<KiwiEmulatorFeature>
              , pb::IBufferMessage
          {
            #region Message Content
            /// <param name="output">The buffer to write to.</param>
            /// <remarks>
            /// Only used internally by generated code. Do not call directly, and do not
            /// call at all if there are derived types - use the normal serialization path
            /// (probably WriteTo(pb::CodedOutputStream)) instead.
            /// </remarks>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
              // Presence is checked through the Has property rather than by comparing with a
              // default value. A flag explicitly set to false, or a number explicitly set to 0, is
              // therefore still written, while a field that was never set produces no bytes at
              // all. An instance with nothing set and no unknown fields writes zero bytes.
              if (HasForceUseGuestAngle) {
                // The raw tag is (field number << 3) | wire type, written as a varint. Here 8 = (1
                // << 3) | 0, which is field 1 with wire type 0 (varint). The tag is written before
                // the value, because the reader uses it to pick the field and to know how many
                // value bytes follow.
                output.WriteRawTag(8);
                // WriteBool writes a single varint byte, 1 for true and 0 for false, so a set
                // boolean field costs two bytes including its one-byte tag.
                output.WriteBool(ForceUseGuestAngle);
              }
              if (HasEnableSetDisplayRatioMenu) {
                // Tag 24 = (3 << 3) | 0, so this is field 3 as a varint. No statement in this
                // method writes a tag for field 2 (tag 16), so the emitted field numbers are not
                // contiguous.
                output.WriteRawTag(24);
                output.WriteBool(EnableSetDisplayRatioMenu);
              }
              if (HasEnableVcpuMonitoring) {
                output.WriteRawTag(32);
                output.WriteBool(EnableVcpuMonitoring);
              }
              if (HasEnableMouseSensitivitySync) {
                output.WriteRawTag(40);
                output.WriteBool(EnableMouseSensitivitySync);
              }
              if (HasEnableHostImeIntegration) {
                output.WriteRawTag(48);
                output.WriteBool(EnableHostImeIntegration);
              }
              if (HasEnableKiwiMouse) {
                output.WriteRawTag(56);
                output.WriteBool(EnableKiwiMouse);
              }
              if (HasEnableKiwiMouseLaunch) {
                output.WriteRawTag(64);
                output.WriteBool(EnableKiwiMouseLaunch);
              }
              if (HasRequiredGuestBootRamMb) {
                output.WriteRawTag(72);
                // WriteInt32 encodes the value as a varint. A non-negative value below 128 takes
                // one byte, for example 64 becomes 0x40. A negative int32 is sign-extended to 64
                // bits and always takes ten bytes.
                output.WriteInt32(RequiredGuestBootRamMb);
              }
              if (HasGuestRamChunkSizeMb) {
                output.WriteRawTag(80);
                output.WriteInt32(GuestRamChunkSizeMb);
              }
              if (HasMemoryPressureGuestRamChunkSizeMb) {
                output.WriteRawTag(88);
                output.WriteInt32(MemoryPressureGuestRamChunkSizeMb);
              }
              if (HasEnableAot) {
                output.WriteRawTag(96);
                output.WriteBool(EnableAot);
              }
              if (HasForceGoogleDns) {
                output.WriteRawTag(104);
                output.WriteBool(ForceGoogleDns);
              }
              if (HasEnableGpuSandboxing) {
                output.WriteRawTag(112);
                output.WriteBool(EnableGpuSandboxing);
              }
              if (HasMaximumGuestMemoryMb) {
                // Tag 120 = (15 << 3) | 0 is the last single-byte tag, because field numbers 1 to
                // 15 with a three-bit wire type fit in the seven payload bits of one varint byte.
                // Every field written after this one needs a two-byte tag.
                output.WriteRawTag(120);
                output.WriteInt32(MaximumGuestMemoryMb);
              }
              if (HasEnableKiwiMouseScroll) {
                // Two-byte tags are the little-endian varint bytes of the tag. For 136, 1 the
                // first byte has the continuation bit set, so the tag is (136 & 0x7F) + 1 * 128 =
                // 8 + 128 = 136. That gives field 136 >> 3 = 17 with wire type 136 & 7 = 0
                // (varint).
                output.WriteRawTag(136, 1);
                output.WriteBool(EnableKiwiMouseScroll);
              }
              if (HasGpuSandboxingRolloutNvidia) {
                output.WriteRawTag(144, 1);
                output.WriteBool(GpuSandboxingRolloutNvidia);
              }
              if (HasGpuSandboxingRolloutIntelOpaque) {
                output.WriteRawTag(152, 1);
                output.WriteBool(GpuSandboxingRolloutIntelOpaque);
              }
              if (HasGpuSandboxingRolloutIntel) {
                output.WriteRawTag(160, 1);
                output.WriteBool(GpuSandboxingRolloutIntel);
              }
              if (HasGpuSandboxingRolloutAmd) {
                output.WriteRawTag(168, 1);
                output.WriteBool(GpuSandboxingRolloutAmd);
              }
              if (HasDisableGpuSandboxing) {
                output.WriteRawTag(176, 1);
                output.WriteBool(DisableGpuSandboxing);
              }
              if (HasGpuSandboxingRolloutD3D) {
                output.WriteRawTag(184, 1);
                output.WriteBool(GpuSandboxingRolloutD3D);
              }
              if (HasEnableLogWatcher) {
                output.WriteRawTag(192, 1);
                output.WriteBool(EnableLogWatcher);
              }
              if (HasEnableAudioSandboxing) {
                output.WriteRawTag(200, 1);
                output.WriteBool(EnableAudioSandboxing);
              }
              if (HasEnableWindowGameIcons) {
                output.WriteRawTag(208, 1);
                output.WriteBool(EnableWindowGameIcons);
              }
              if (HasEnable4KUhdResolution) {
                output.WriteRawTag(216, 1);
                output.WriteBool(Enable4KUhdResolution);
              }
              if (HasMainProcessPriorityClass) {
                // For 224, 1 the tag is 96 + 128 = 224, which is field 28 as a varint. WriteInt64
                // writes a plain varint, not zigzag, so small positive values stay short but any
                // negative value takes ten bytes.
                output.WriteRawTag(224, 1);
                output.WriteInt64(MainProcessPriorityClass);
              }
              if (HasGpuProcessPriorityClass) {
                output.WriteRawTag(232, 1);
                output.WriteInt64(GpuProcessPriorityClass);
              }
              if (HasSndProcessPriorityClass) {
                output.WriteRawTag(240, 1);
                output.WriteInt64(SndProcessPriorityClass);
              }
              if (HasNativeVulkanBlocklist) {
                // For 130, 2 the tag is 2 + 256 = 258. That is field 258 >> 3 = 32 with wire type
                // 258 & 7 = 2, the length-delimited type used for strings.
                output.WriteRawTag(130, 2);
                // WriteString writes the UTF-8 byte length as a varint and then the bytes. When
                // HasNativeVulkanBlocklist is true but the string is empty, the tag and a zero
                // length are still written.
                output.WriteString(NativeVulkanBlocklist);
              }
              if (HasMsaaSampleLimit) {
                output.WriteRawTag(136, 2);
                output.WriteInt64(MsaaSampleLimit);
              }
              if (HasEnableVulkanAuxCommandMemory) {
                output.WriteRawTag(144, 2);
                output.WriteBool(EnableVulkanAuxCommandMemory);
              }
              if (HasEnableVramMemoryTracking) {
                output.WriteRawTag(152, 2);
                output.WriteBool(EnableVramMemoryTracking);
              }
              if (HasBootFailureLogPatternsNeedingWipe) {
                // For 162, 2 the tag is 34 + 256 = 290, which is field 36 with wire type 2, a
                // length-delimited string.
                output.WriteRawTag(162, 2);
                output.WriteString(BootFailureLogPatternsNeedingWipe);
              }
              if (HasEnableGpuSndSandboxingConnection) {
                output.WriteRawTag(168, 2);
                output.WriteBool(EnableGpuSndSandboxingConnection);
              }
              if (HasMinimumGuestMemoryMb) {
                output.WriteRawTag(184, 2);
                // For 184, 2 the tag is 56 + 256 = 312, which is field 39 as a varint. Field 38
                // (tag 304) has no statement in this method.
                output.WriteInt32(MinimumGuestMemoryMb);
              }
              if (HasEnableDynamicVmMemoryHaxm) {
                output.WriteRawTag(200, 2);
                output.WriteBool(EnableDynamicVmMemoryHaxm);
              }
              if (HasEnableSnapshotting) {
                output.WriteRawTag(208, 2);
                output.WriteBool(EnableSnapshotting);
              }
              if (HasGuestDirtyExpireCentisecs) {
                output.WriteRawTag(216, 2);
                output.WriteInt64(GuestDirtyExpireCentisecs);
              }
              if (HasPrefetchIoDepth) {
                output.WriteRawTag(224, 2);
                output.WriteInt64(PrefetchIoDepth);
              }
              if (HasPrefetchMaxFds) {
                output.WriteRawTag(232, 2);
                output.WriteInt64(PrefetchMaxFds);
              }
              if (HasPrefetchMode) {
                output.WriteRawTag(242, 2);
                // For 242, 2 the tag is 114 + 256 = 370, which is field 46 with wire type 2.
                // PrefetchMode is therefore carried as text rather than as a number.
                output.WriteString(PrefetchMode);
              }
              if (HasEnableHostOverlappedIo) {
                output.WriteRawTag(248, 2);
                output.WriteBool(EnableHostOverlappedIo);
              }
              if (HasIoConcurrency) {
                // A first byte of 128 has only the continuation bit set, so the low seven bits are
                // zero. The tag is 0 + 3 * 128 = 384, which is field 48 as a varint.
                output.WriteRawTag(128, 3);
                output.WriteInt64(IoConcurrency);
              }
              if (HasEnableAsyncPersistWrites) {
                output.WriteRawTag(136, 3);
                output.WriteBool(EnableAsyncPersistWrites);
              }
              if (HasEnableMinFreeKbytes) {
                output.WriteRawTag(144, 3);
                output.WriteBool(EnableMinFreeKbytes);
              }
              if (HasStandardMinFreeKbytes) {
                output.WriteRawTag(152, 3);
                output.WriteInt64(StandardMinFreeKbytes);
              }
              if (HasOptimizedMinFreeKbytes) {
                output.WriteRawTag(160, 3);
                output.WriteInt64(OptimizedMinFreeKbytes);
              }
              if (HasGoldTierDefaultToUse4KUhd) {
                output.WriteRawTag(168, 3);
                output.WriteBool(GoldTierDefaultToUse4KUhd);
              }
              if (HasSilverTierDefaultToUse4KUhd) {
                output.WriteRawTag(176, 3);
                output.WriteBool(SilverTierDefaultToUse4KUhd);
              }
              if (HasEnableD3DPresent) {
                // For 200, 3 the tag is 72 + 384 = 456, which is field 57. Fields 55 and 56 (tags
                // 440 and 448) have no statement in this method.
                output.WriteRawTag(200, 3);
                output.WriteBool(EnableD3DPresent);
              }
              if (HasEnableHaxmFlexOffFallback) {
                output.WriteRawTag(208, 3);
                output.WriteBool(EnableHaxmFlexOffFallback);
              }
              if (HasEnableHaxmPtiOffFallback) {
                output.WriteRawTag(216, 3);
                output.WriteBool(EnableHaxmPtiOffFallback);
              }
              if (HasEnableDetailedFaultLoggingFallback) {
                output.WriteRawTag(224, 3);
                output.WriteBool(EnableDetailedFaultLoggingFallback);
              }
              if (HasEnableNexusAmd) {
                output.WriteRawTag(232, 3);
                output.WriteBool(EnableNexusAmd);
              }
              if (HasHaxmGuestRamChunkSizeMb) {
                // For 248, 3 the tag is 120 + 384 = 504, which is field 63 as a varint. The next
                // statement moves to a new high byte: 128, 4 gives 512, which is field 64.
                output.WriteRawTag(248, 3);
                output.WriteInt32(HaxmGuestRamChunkSizeMb);
              }
              if (HasEnableNexusAmdPreRdna) {
                output.WriteRawTag(128, 4);
                output.WriteBool(EnableNexusAmdPreRdna);
              }
              if (HasEnableNexusNudges) {
                output.WriteRawTag(136, 4);
                output.WriteBool(EnableNexusNudges);
              }
              if (HasNexusAmdRdnaMinDriverVersion) {
                // For 146, 4 the tag is 18 + 512 = 530, which is field 66 with wire type 2. The
                // value is written as a UTF-8 string, and the same holds for field 67 (154, 4
                // gives 538) that follows.
                output.WriteRawTag(146, 4);
                output.WriteString(NexusAmdRdnaMinDriverVersion);
              }
              if (HasNexusAmdPreRdnaMinDriverVersion) {
                output.WriteRawTag(154, 4);
                output.WriteString(NexusAmdPreRdnaMinDriverVersion);
              }
              if (HasEnableDataWipeDialog) {
                output.WriteRawTag(168, 4);
                output.WriteBool(EnableDataWipeDialog);
              }
              if (HasEnableHaxmMemoryManagerV2) {
                output.WriteRawTag(176, 4);
                output.WriteBool(EnableHaxmMemoryManagerV2);
              }
              if (HasHaxmMemoryManagerV2OomMitigationMode) {
                output.WriteRawTag(184, 4);
                output.WriteInt64(HaxmMemoryManagerV2OomMitigationMode);
              }
              if (HasHaxmMemoryManagerV2OomMitigationRate) {
                output.WriteRawTag(192, 4);
                output.WriteInt64(HaxmMemoryManagerV2OomMitigationRate);
              }
              if (HasDebugDeviceFaultApplist) {
                // For 202, 4 the tag is 74 + 512 = 586, which is field 73 with wire type 2, a
                // length-delimited string.
                output.WriteRawTag(202, 4);
                output.WriteString(DebugDeviceFaultApplist);
              }
              if (HasEnableAmdBufferMarker) {
                output.WriteRawTag(208, 4);
                output.WriteBool(EnableAmdBufferMarker);
              }
              if (HasEnableMultipleCheckPoints) {
                output.WriteRawTag(216, 4);
                output.WriteBool(EnableMultipleCheckPoints);
              }
              if (HasEnableHaxmSplitIrqchipIntel) {
                output.WriteRawTag(224, 4);
                output.WriteBool(EnableHaxmSplitIrqchipIntel);
              }
              if (HasEnableHaxmSplitIrqchipAmd) {
                output.WriteRawTag(232, 4);
                output.WriteBool(EnableHaxmSplitIrqchipAmd);
              }
              if (HasHaxmExitExternalInterruptMode) {
                output.WriteRawTag(240, 4);
                output.WriteInt64(HaxmExitExternalInterruptMode);
              }
              if (HasHaxmEoiBroadcastMode) {
                output.WriteRawTag(248, 4);
                output.WriteInt64(HaxmEoiBroadcastMode);
              }
              if (HasEnableHaxmHypervTscMsr) {
                output.WriteRawTag(128, 5);
                output.WriteBool(EnableHaxmHypervTscMsr);
              }
              if (HasEnableDataWipe) {
                output.WriteRawTag(136, 5);
                output.WriteBool(EnableDataWipe);
              }
              if (HasEnableMemoryPressureEventThrottling) {
                output.WriteRawTag(144, 5);
                output.WriteBool(EnableMemoryPressureEventThrottling);
              }
              if (HasMemoryPressureEventThrottleTimeSec) {
                output.WriteRawTag(152, 5);
                output.WriteInt32(MemoryPressureEventThrottleTimeSec);
              }
              if (HasEnableNvAftermath) {
                output.WriteRawTag(160, 5);
                output.WriteBool(EnableNvAftermath);
              }
              if (HasEnableBlackScreenDetection) {
                output.WriteRawTag(168, 5);
                output.WriteBool(EnableBlackScreenDetection);
              }
              if (HasHaxmAmdToggleSvme) {
                output.WriteRawTag(176, 5);
                output.WriteBool(HaxmAmdToggleSvme);
              }
              if (HasHaxmAmdEnableVmcbCleanBits) {
                output.WriteRawTag(184, 5);
                output.WriteBool(HaxmAmdEnableVmcbCleanBits);
              }
              if (HasHaxmInstructionEmulatorShortReads) {
                output.WriteRawTag(192, 5);
                output.WriteBool(HaxmInstructionEmulatorShortReads);
              }
              if (HasEnableMglru) {
                output.WriteRawTag(200, 5);
                // EnableMglru is written with WriteInt32, as a varint, not with WriteBool. Any
                // integer it holds, not just 0 or 1, reaches the output unchanged.
                output.WriteInt32(EnableMglru);
              }
              if (HasEnableHaxmMetricsCollection) {
                output.WriteRawTag(208, 5);
                output.WriteBool(EnableHaxmMetricsCollection);
              }
              if (HasHaxmMetricsCollectionIntervalSec) {
                output.WriteRawTag(216, 5);
                output.WriteInt32(HaxmMetricsCollectionIntervalSec);
              }
              if (HasEnableHaxmProtectedFlexMem) {
                output.WriteRawTag(224, 5);
                output.WriteBool(EnableHaxmProtectedFlexMem);
              }
              if (HasEnableHaxmInstructionSetExtensions) {
                output.WriteRawTag(232, 5);
                output.WriteBool(EnableHaxmInstructionSetExtensions);
              }
              if (HasDisableHaxmProtectedFlexMem) {
                output.WriteRawTag(240, 5);
                output.WriteBool(DisableHaxmProtectedFlexMem);
              }
              if (HasEnableAsyncPresent) {
                output.WriteRawTag(248, 5);
                output.WriteBool(EnableAsyncPresent);
              }
              if (HasSnapshottingCompactionTimeoutMs) {
                // For 128, 6 the tag is 0 + 6 * 128 = 768, which is field 96 as an int64 varint.
                output.WriteRawTag(128, 6);
                output.WriteInt64(SnapshottingCompactionTimeoutMs);
              }
              if (HasSnapshottingCompactionMemorySizeMultiplier) {
                // For 141, 6 the tag is 13 + 768 = 781. That is field 781 >> 3 = 97 with wire type
                // 781 & 7 = 5, the fixed 32-bit type that protobuf uses for float.
                output.WriteRawTag(141, 6);
                // WriteFloat always writes exactly four little-endian IEEE 754 bytes, whatever the
                // value, with no varint length. A multiplier of 0 therefore still costs four value
                // bytes when the field is set.
                output.WriteFloat(SnapshottingCompactionMemorySizeMultiplier);
              }
              if (HasEnableSnapshottingNexus) {
                output.WriteRawTag(144, 6);
                output.WriteBool(EnableSnapshottingNexus);
              }
              if (HasMaximumCpuCount) {
                output.WriteRawTag(152, 6);
                output.WriteInt32(MaximumCpuCount);
              }
              if (HasEnableLmkdSignal) {
                output.WriteRawTag(160, 6);
                output.WriteBool(EnableLmkdSignal);
              }
              if (HasEnableLmkdNeverKill) {
                output.WriteRawTag(168, 6);
                output.WriteBool(EnableLmkdNeverKill);
              }
              if (HasLmkdNeverKillThreshold) {
                output.WriteRawTag(176, 6);
                output.WriteInt32(LmkdNeverKillThreshold);
              }
              if (HasEnableLmkdAutoAcceptKill) {
                output.WriteRawTag(184, 6);
                output.WriteBool(EnableLmkdAutoAcceptKill);
              }
              if (HasLmkdAutoAcceptKillThreshold) {
                output.WriteRawTag(192, 6);
                output.WriteInt32(LmkdAutoAcceptKillThreshold);
              }
              if (HasEnableLmkdScoreMetric) {
                output.WriteRawTag(200, 6);
                output.WriteBool(EnableLmkdScoreMetric);
              }
              if (HasVmStateRateLimitMs) {
                output.WriteRawTag(208, 6);
                output.WriteInt32(VmStateRateLimitMs);
              }
              if (HasEnableAepForVulkan) {
                output.WriteRawTag(216, 6);
                output.WriteBool(EnableAepForVulkan);
              }
              if (HasDisableExtraSubmitFence) {
                output.WriteRawTag(224, 6);
                output.WriteBool(DisableExtraSubmitFence);
              }
              if (HasEnableGles32ForVulkan) {
                output.WriteRawTag(232, 6);
                output.WriteBool(EnableGles32ForVulkan);
              }
              if (HasSnapshotResponseTimeoutMs) {
                // For 248, 6 the tag is 120 + 768 = 888, which is field 111 as a varint. Field 110
                // (tag 880) has no statement in this method.
                output.WriteRawTag(248, 6);
                output.WriteInt64(SnapshotResponseTimeoutMs);
              }
              if (HasTotalSnapshotTimeoutMs) {
                // For 128, 7 the tag is 7 * 128 = 896, which is field 112 as an int64 varint.
                output.WriteRawTag(128, 7);
                output.WriteInt64(TotalSnapshotTimeoutMs);
              }
              if (HasEnableNativeFileBridge) {
                output.WriteRawTag(136, 7);
                output.WriteBool(EnableNativeFileBridge);
              }
              if (HasDisableAdpf) {
                // For 160, 7 the tag is 32 + 896 = 928, which is field 116. Fields 114 and 115
                // have no statement in this method.
                output.WriteRawTag(160, 7);
                output.WriteBool(DisableAdpf);
              }
              if (HasEmulatorMinDiskFreeSpaceGb) {
                output.WriteRawTag(168, 7);
                output.WriteInt32(EmulatorMinDiskFreeSpaceGb);
              }
              if (HasEnableDynamicDiskThresholds) {
                // For 176, 7 the tag is 48 + 896 = 944, which is field 118, the highest field
                // number this method writes.
                output.WriteRawTag(176, 7);
                output.WriteBool(EnableDynamicDiskThresholds);
              }
              // Unknown fields are written after all known fields, so the known fields keep their
              // ascending order. The null check covers an instance that holds no unknown fields,
              // in which case nothing more is written.
              if (_unknownFields != null) {
                // The unknown field set writes each stored field with its own tag and value into
                // the same context. Field numbers this type does not recognize therefore survive a
                // read-then-write round trip.
                _unknownFields.WriteTo(ref output);
              }
            }
            #endregion

          }

        }
        #endregion

      }

    }
    #endregion

  }

  #endregion

}

#endregion Designer generated code
