/*
 * Computes the encoded byte size of the KiwiEmulatorFeature message and merges values into it,
 * either from another instance or from a coded input stream. Every field is optional, and its
 * presence is read through a matching Has property. Both CalculateSize and MergeFrom(other) act
 * only on fields whose presence is set. They walk the fields in the same order and both carry
 * along the _unknownFields set. MergeFrom(CodedInputStream) passes the instance to the stream's
 * reader, which fills the same fields from encoded bytes.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Draroro.Shared.V1 {

#region Messages
public sealed partial class ExperimentFlagSnapshot : pb::IMessage<ExperimentFlagSnapshot>
    , global::System.IEquatable<ExperimentFlagSnapshot>, pb::IDeepCloneable<ExperimentFlagSnapshot>, pb::IBufferMessage
{
  public static partial class Types
  {
    public sealed partial class Features : pb::IMessage<Features>
        , global::System.IEquatable<Features>, pb::IDeepCloneable<Features>, pb::IBufferMessage
    {
      public static partial class Types
      {
        public sealed partial class KiwiEmulatorFeature : pb::IMessage<KiwiEmulatorFeature>
            , global::System.IEquatable<KiwiEmulatorFeature>, pb::IDeepCloneable<KiwiEmulatorFeature>, pb::IBufferMessage
        {

          /// <summary>
          /// For each field whose Has flag is set, adds the length of its tag varint and the length
          /// of its encoded value. Unset fields add nothing, so an instance with no fields set and
          /// no unknown fields returns 0. The total has to match the bytes the message writes,
          /// because any message that embeds this one uses the value as its length prefix.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public int CalculateSize() {
            // Plain int accumulator. Each branch below adds a fixed tag cost and then either a
            // constant or a computed payload length.
            int size = 0;
            // 1 + 1 means one tag byte and one value byte. A tag varint fits in a single byte only
            // while the field number is at most 15. A bool always encodes as the one-byte varint 0
            // or 1.
            if (HasForceUseGuestAngle) {
              size += 1 + 1;
            }
            if (HasEnableSetDisplayRatioMenu) {
              size += 1 + 1;
            }
            if (HasEnableVcpuMonitoring) {
              size += 1 + 1;
            }
            if (HasEnableMouseSensitivitySync) {
              size += 1 + 1;
            }
            if (HasEnableHostImeIntegration) {
              size += 1 + 1;
            }
            if (HasEnableKiwiMouse) {
              size += 1 + 1;
            }
            if (HasEnableKiwiMouseLaunch) {
              size += 1 + 1;
            }
            if (HasRequiredGuestBootRamMb) {
              // ComputeInt32Size returns the varint length of the value. 4096 needs 13 bits, so it
              // takes 2 bytes, 3 with the tag. A negative int32 is sign-extended to 64 bits and
              // always takes 10 bytes, so -1 costs 11.
              size += 1 + pb::CodedOutputStream.ComputeInt32Size(RequiredGuestBootRamMb);
            }
            if (HasGuestRamChunkSizeMb) {
              size += 1 + pb::CodedOutputStream.ComputeInt32Size(GuestRamChunkSizeMb);
            }
            if (HasMemoryPressureGuestRamChunkSizeMb) {
              // Varints hold 7 bits per byte. 127 costs 1 + 1 = 2 bytes, while 128 already needs a
              // second value byte and costs 3.
              size += 1 + pb::CodedOutputStream.ComputeInt32Size(MemoryPressureGuestRamChunkSizeMb);
            }
            if (HasEnableAot) {
              size += 1 + 1;
            }
            if (HasForceGoogleDns) {
              size += 1 + 1;
            }
            if (HasEnableGpuSandboxing) {
              size += 1 + 1;
            }
            if (HasMaximumGuestMemoryMb) {
              // An explicitly set 0 is still counted. It encodes as a single byte, giving 2 in
              // total, so a zero that was set stays distinct on the wire from a field that is
              // absent.
              size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaximumGuestMemoryMb);
            }
            // From this field on, the tag takes 2 bytes, which holds for field numbers 16 through
            // 2047. Each bool field from here costs 3 bytes in total.
            if (HasEnableKiwiMouseScroll) {
              size += 2 + 1;
            }
            if (HasGpuSandboxingRolloutNvidia) {
              size += 2 + 1;
            }
            if (HasGpuSandboxingRolloutIntelOpaque) {
              size += 2 + 1;
            }
            if (HasGpuSandboxingRolloutIntel) {
              size += 2 + 1;
            }
            if (HasGpuSandboxingRolloutAmd) {
              size += 2 + 1;
            }
            if (HasDisableGpuSandboxing) {
              size += 2 + 1;
            }
            if (HasGpuSandboxingRolloutD3D) {
              size += 2 + 1;
            }
            if (HasEnableLogWatcher) {
              size += 2 + 1;
            }
            if (HasEnableAudioSandboxing) {
              size += 2 + 1;
            }
            if (HasEnableWindowGameIcons) {
              size += 2 + 1;
            }
            if (HasEnable4KUhdResolution) {
              size += 2 + 1;
            }
            if (HasMainProcessPriorityClass) {
              // The int64 size follows the same 7-bits-per-byte rule. 128 takes 2 value bytes,
              // making 4 with the tag, and any negative value takes the full 10, making 12.
              size += 2 + pb::CodedOutputStream.ComputeInt64Size(MainProcessPriorityClass);
            }
            if (HasGpuProcessPriorityClass) {
              size += 2 + pb::CodedOutputStream.ComputeInt64Size(GpuProcessPriorityClass);
            }
            if (HasSndProcessPriorityClass) {
              size += 2 + pb::CodedOutputStream.ComputeInt64Size(SndProcessPriorityClass);
            }
            if (HasNativeVulkanBlocklist) {
              // ComputeStringSize counts the UTF-8 byte length plus the varint that carries that
              // length. A 200-byte string needs a 2-byte length, so this branch adds 2 + 2 + 200 =
              // 204.
              size += 2 + pb::CodedOutputStream.ComputeStringSize(NativeVulkanBlocklist);
            }
            if (HasMsaaSampleLimit) {
              size += 2 + pb::CodedOutputStream.ComputeInt64Size(MsaaSampleLimit);
            }
            if (HasEnableVulkanAuxCommandMemory) {
              size += 2 + 1;
            }
            if (HasEnableVramMemoryTracking) {
              size += 2 + 1;
            }
            if (HasBootFailureLogPatternsNeedingWipe) {
              size += 2 + pb::CodedOutputStream.ComputeStringSize(BootFailureLogPatternsNeedingWipe);
            }
            if (HasEnableGpuSndSandboxingConnection) {
              size += 2 + 1;
            }
            if (HasMinimumGuestMemoryMb) {
              // At the 2-byte boundary of the varint, 16383 costs 2 + 2 = 4 bytes and 16384 costs
              // 2 + 3 = 5.
              size += 2 + pb::CodedOutputStream.ComputeInt32Size(MinimumGuestMemoryMb);
            }
            if (HasEnableDynamicVmMemoryHaxm) {
              size += 2 + 1;
            }
            if (HasEnableSnapshotting) {
              size += 2 + 1;
            }
            if (HasGuestDirtyExpireCentisecs) {
              // A 64-bit value of 3000 needs 12 bits, so it takes 2 varint bytes and 4 bytes with
              // the tag.
              size += 2 + pb::CodedOutputStream.ComputeInt64Size(GuestDirtyExpireCentisecs);
            }
            if (HasPrefetchIoDepth) {
              size += 2 + pb::CodedOutputStream.ComputeInt64Size(PrefetchIoDepth);
            }
            if (HasPrefetchMaxFds) {
              size += 2 + pb::CodedOutputStream.ComputeInt64Size(PrefetchMaxFds);
            }
            if (HasPrefetchMode) {
              // String sizes count encoded UTF-8 bytes, not characters. A non-ASCII character
              // takes two to four bytes, so a string's Length can be smaller than its encoded
              // size.
              size += 2 + pb::CodedOutputStream.ComputeStringSize(PrefetchMode);
            }
            if (HasEnableHostOverlappedIo) {
              size += 2 + 1;
            }
            if (HasIoConcurrency) {
              size += 2 + pb::CodedOutputStream.ComputeInt64Size(IoConcurrency);
            }
            if (HasEnableAsyncPersistWrites) {
              size += 2 + 1;
            }
            if (HasEnableMinFreeKbytes) {
              size += 2 + 1;
            }
            if (HasStandardMinFreeKbytes) {
              size += 2 + pb::CodedOutputStream.ComputeInt64Size(StandardMinFreeKbytes);
            }
            if (HasOptimizedMinFreeKbytes) {
              size += 2 + pb::CodedOutputStream.ComputeInt64Size(OptimizedMinFreeKbytes);
            }
            if (HasGoldTierDefaultToUse4KUhd) {
              size += 2 + 1;
            }
            if (HasSilverTierDefaultToUse4KUhd) {
              size += 2 + 1;
            }
            if (HasEnableD3DPresent) {
              size += 2 + 1;
            }
            if (HasEnableHaxmFlexOffFallback) {
              size += 2 + 1;
            }
            if (HasEnableHaxmPtiOffFallback) {
              size += 2 + 1;
            }
            if (HasEnableDetailedFaultLoggingFallback) {
              size += 2 + 1;
            }
            if (HasEnableNexusAmd) {
              size += 2 + 1;
            }
            if (HasHaxmGuestRamChunkSizeMb) {
              // 2048 needs 12 bits, so it takes 2 varint bytes and 4 bytes with the tag.
              size += 2 + pb::CodedOutputStream.ComputeInt32Size(HaxmGuestRamChunkSizeMb);
            }
            if (HasEnableNexusAmdPreRdna) {
              size += 2 + 1;
            }
            if (HasEnableNexusNudges) {
              size += 2 + 1;
            }
            if (HasNexusAmdRdnaMinDriverVersion) {
              size += 2 + pb::CodedOutputStream.ComputeStringSize(NexusAmdRdnaMinDriverVersion);
            }
            if (HasNexusAmdPreRdnaMinDriverVersion) {
              size += 2 + pb::CodedOutputStream.ComputeStringSize(NexusAmdPreRdnaMinDriverVersion);
            }
            if (HasEnableDataWipeDialog) {
              size += 2 + 1;
            }
            if (HasEnableHaxmMemoryManagerV2) {
              size += 2 + 1;
            }
            if (HasHaxmMemoryManagerV2OomMitigationMode) {
              // Sized as a signed 64-bit varint. Small non-negative values such as 1 cost 3 bytes
              // in total, but any negative value costs 12.
              size += 2 + pb::CodedOutputStream.ComputeInt64Size(HaxmMemoryManagerV2OomMitigationMode);
            }
            if (HasHaxmMemoryManagerV2OomMitigationRate) {
              size += 2 + pb::CodedOutputStream.ComputeInt64Size(HaxmMemoryManagerV2OomMitigationRate);
            }
            if (HasDebugDeviceFaultApplist) {
              size += 2 + pb::CodedOutputStream.ComputeStringSize(DebugDeviceFaultApplist);
            }
            if (HasEnableAmdBufferMarker) {
              size += 2 + 1;
            }
            if (HasEnableMultipleCheckPoints) {
              size += 2 + 1;
            }
            if (HasEnableHaxmSplitIrqchipIntel) {
              size += 2 + 1;
            }
            if (HasEnableHaxmSplitIrqchipAmd) {
              size += 2 + 1;
            }
            if (HasHaxmExitExternalInterruptMode) {
              size += 2 + pb::CodedOutputStream.ComputeInt64Size(HaxmExitExternalInterruptMode);
            }
            if (HasHaxmEoiBroadcastMode) {
              size += 2 + pb::CodedOutputStream.ComputeInt64Size(HaxmEoiBroadcastMode);
            }
            if (HasEnableHaxmHypervTscMsr) {
              size += 2 + 1;
            }
            if (HasEnableDataWipe) {
              size += 2 + 1;
            }
            if (HasEnableMemoryPressureEventThrottling) {
              size += 2 + 1;
            }
            if (HasMemoryPressureEventThrottleTimeSec) {
              // 60 fits in 7 bits, so it takes one varint byte and this field adds 3 bytes.
              size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemoryPressureEventThrottleTimeSec);
            }
            if (HasEnableNvAftermath) {
              size += 2 + 1;
            }
            if (HasEnableBlackScreenDetection) {
              size += 2 + 1;
            }
            if (HasHaxmAmdToggleSvme) {
              size += 2 + 1;
            }
            if (HasHaxmAmdEnableVmcbCleanBits) {
              size += 2 + 1;
            }
            if (HasHaxmInstructionEmulatorShortReads) {
              size += 2 + 1;
            }
            if (HasEnableMglru) {
              // Sized as an int32 varint rather than a one-byte bool, so values other than 0 and 1
              // are sized correctly. The value 2 adds 3 bytes and a negative value adds 12.
              size += 2 + pb::CodedOutputStream.ComputeInt32Size(EnableMglru);
            }
            if (HasEnableHaxmMetricsCollection) {
              size += 2 + 1;
            }
            if (HasHaxmMetricsCollectionIntervalSec) {
              size += 2 + pb::CodedOutputStream.ComputeInt32Size(HaxmMetricsCollectionIntervalSec);
            }
            if (HasEnableHaxmProtectedFlexMem) {
              size += 2 + 1;
            }
            if (HasEnableHaxmInstructionSetExtensions) {
              size += 2 + 1;
            }
            if (HasDisableHaxmProtectedFlexMem) {
              size += 2 + 1;
            }
            if (HasEnableAsyncPresent) {
              size += 2 + 1;
            }
            if (HasSnapshottingCompactionTimeoutMs) {
              size += 2 + pb::CodedOutputStream.ComputeInt64Size(SnapshottingCompactionTimeoutMs);
            }
            if (HasSnapshottingCompactionMemorySizeMultiplier) {
              // This payload has a fixed width of 4 bytes, with no varint and no length prefix.
              // The field therefore adds 6 bytes whatever its value.
              size += 2 + 4;
            }
            if (HasEnableSnapshottingNexus) {
              size += 2 + 1;
            }
            if (HasMaximumCpuCount) {
              // A value such as 8 takes one varint byte, giving 3 bytes in total.
              size += 2 + pb::CodedOutputStream.ComputeInt32Size(MaximumCpuCount);
            }
            if (HasEnableLmkdSignal) {
              size += 2 + 1;
            }
            if (HasEnableLmkdNeverKill) {
              size += 2 + 1;
            }
            if (HasLmkdNeverKillThreshold) {
              size += 2 + pb::CodedOutputStream.ComputeInt32Size(LmkdNeverKillThreshold);
            }
            if (HasEnableLmkdAutoAcceptKill) {
              size += 2 + 1;
            }
            if (HasLmkdAutoAcceptKillThreshold) {
              size += 2 + pb::CodedOutputStream.ComputeInt32Size(LmkdAutoAcceptKillThreshold);
            }
            if (HasEnableLmkdScoreMetric) {
              size += 2 + 1;
            }
            if (HasVmStateRateLimitMs) {
              size += 2 + pb::CodedOutputStream.ComputeInt32Size(VmStateRateLimitMs);
            }
            if (HasEnableAepForVulkan) {
              size += 2 + 1;
            }
            if (HasDisableExtraSubmitFence) {
              size += 2 + 1;
            }
            if (HasEnableGles32ForVulkan) {
              size += 2 + 1;
            }
            if (HasSnapshotResponseTimeoutMs) {
              // 30000 needs 15 bits, so it takes 3 varint bytes and 5 with the tag. 300000 needs
              // 19 bits and still fits in 3 bytes.
              size += 2 + pb::CodedOutputStream.ComputeInt64Size(SnapshotResponseTimeoutMs);
            }
            if (HasTotalSnapshotTimeoutMs) {
              size += 2 + pb::CodedOutputStream.ComputeInt64Size(TotalSnapshotTimeoutMs);
            }
            if (HasEnableNativeFileBridge) {
              size += 2 + 1;
            }
            if (HasDisableAdpf) {
              size += 2 + 1;
            }
            if (HasEmulatorMinDiskFreeSpaceGb) {
              size += 2 + pb::CodedOutputStream.ComputeInt32Size(EmulatorMinDiskFreeSpaceGb);
            }
            if (HasEnableDynamicDiskThresholds) {
              size += 2 + 1;
            }
            // Fields that were read from input but have no property here are kept in
            // _unknownFields and counted. This keeps the re-encoded length equal to the parsed
            // length. Null means no such fields are held.
            if (_unknownFields != null) {
              size += _unknownFields.CalculateSize();
            }
            // Nothing is cached. Each call walks every field again, so repeated calls each pay the
            // full cost.
            return size;
          }

          /// <summary>
          /// Copies each field that other has set onto this instance and overwrites any value
          /// already here. Fields that other leaves unset keep their current value. For example,
          /// merging A and then B gives B's value where both set a field, and A's value where only
          /// A set it.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public void MergeFrom(KiwiEmulatorFeature other) {
            // A null source leaves this instance unchanged rather than throwing. A caller can
            // therefore pass an optional instance without checking it first.
            if (other == null) {
              return;
            }
            if (other.HasForceUseGuestAngle) {
              // Presence is tested on other, not on the value. An explicitly set false or 0 in
              // other still overwrites a true or a nonzero value here.
              ForceUseGuestAngle = other.ForceUseGuestAngle;
            }
            if (other.HasEnableSetDisplayRatioMenu) {
              EnableSetDisplayRatioMenu = other.EnableSetDisplayRatioMenu;
            }
            if (other.HasEnableVcpuMonitoring) {
              EnableVcpuMonitoring = other.EnableVcpuMonitoring;
            }
            if (other.HasEnableMouseSensitivitySync) {
              EnableMouseSensitivitySync = other.EnableMouseSensitivitySync;
            }
            if (other.HasEnableHostImeIntegration) {
              EnableHostImeIntegration = other.EnableHostImeIntegration;
            }
            if (other.HasEnableKiwiMouse) {
              EnableKiwiMouse = other.EnableKiwiMouse;
            }
            if (other.HasEnableKiwiMouseLaunch) {
              EnableKiwiMouseLaunch = other.EnableKiwiMouseLaunch;
            }
            if (other.HasRequiredGuestBootRamMb) {
              // Value types are copied, so a later change to other's field does not reach this
              // instance.
              RequiredGuestBootRamMb = other.RequiredGuestBootRamMb;
            }
            if (other.HasGuestRamChunkSizeMb) {
              GuestRamChunkSizeMb = other.GuestRamChunkSizeMb;
            }
            if (other.HasMemoryPressureGuestRamChunkSizeMb) {
              MemoryPressureGuestRamChunkSizeMb = other.MemoryPressureGuestRamChunkSizeMb;
            }
            if (other.HasEnableAot) {
              EnableAot = other.EnableAot;
            }
            if (other.HasForceGoogleDns) {
              ForceGoogleDns = other.ForceGoogleDns;
            }
            if (other.HasEnableGpuSandboxing) {
              EnableGpuSandboxing = other.EnableGpuSandboxing;
            }
            if (other.HasMaximumGuestMemoryMb) {
              MaximumGuestMemoryMb = other.MaximumGuestMemoryMb;
            }
            if (other.HasEnableKiwiMouseScroll) {
              EnableKiwiMouseScroll = other.EnableKiwiMouseScroll;
            }
            if (other.HasGpuSandboxingRolloutNvidia) {
              GpuSandboxingRolloutNvidia = other.GpuSandboxingRolloutNvidia;
            }
            if (other.HasGpuSandboxingRolloutIntelOpaque) {
              GpuSandboxingRolloutIntelOpaque = other.GpuSandboxingRolloutIntelOpaque;
            }
            if (other.HasGpuSandboxingRolloutIntel) {
              GpuSandboxingRolloutIntel = other.GpuSandboxingRolloutIntel;
            }
            if (other.HasGpuSandboxingRolloutAmd) {
              GpuSandboxingRolloutAmd = other.GpuSandboxingRolloutAmd;
            }
            if (other.HasDisableGpuSandboxing) {
              DisableGpuSandboxing = other.DisableGpuSandboxing;
            }
            if (other.HasGpuSandboxingRolloutD3D) {
              GpuSandboxingRolloutD3D = other.GpuSandboxingRolloutD3D;
            }
            if (other.HasEnableLogWatcher) {
              EnableLogWatcher = other.EnableLogWatcher;
            }
            if (other.HasEnableAudioSandboxing) {
              EnableAudioSandboxing = other.EnableAudioSandboxing;
            }
            if (other.HasEnableWindowGameIcons) {
              EnableWindowGameIcons = other.EnableWindowGameIcons;
            }
            if (other.HasEnable4KUhdResolution) {
              Enable4KUhdResolution = other.Enable4KUhdResolution;
            }
            if (other.HasMainProcessPriorityClass) {
              MainProcessPriorityClass = other.MainProcessPriorityClass;
            }
            if (other.HasGpuProcessPriorityClass) {
              GpuProcessPriorityClass = other.GpuProcessPriorityClass;
            }
            if (other.HasSndProcessPriorityClass) {
              SndProcessPriorityClass = other.SndProcessPriorityClass;
            }
            if (other.HasNativeVulkanBlocklist) {
              // String values are immutable, so sharing the reference with other is enough.
              // Reassigning the property on other afterwards does not change the value held here.
              NativeVulkanBlocklist = other.NativeVulkanBlocklist;
            }
            if (other.HasMsaaSampleLimit) {
              MsaaSampleLimit = other.MsaaSampleLimit;
            }
            if (other.HasEnableVulkanAuxCommandMemory) {
              EnableVulkanAuxCommandMemory = other.EnableVulkanAuxCommandMemory;
            }
            if (other.HasEnableVramMemoryTracking) {
              EnableVramMemoryTracking = other.EnableVramMemoryTracking;
            }
            if (other.HasBootFailureLogPatternsNeedingWipe) {
              BootFailureLogPatternsNeedingWipe = other.BootFailureLogPatternsNeedingWipe;
            }
            if (other.HasEnableGpuSndSandboxingConnection) {
              EnableGpuSndSandboxingConnection = other.EnableGpuSndSandboxingConnection;
            }
            if (other.HasMinimumGuestMemoryMb) {
              MinimumGuestMemoryMb = other.MinimumGuestMemoryMb;
            }
            if (other.HasEnableDynamicVmMemoryHaxm) {
              EnableDynamicVmMemoryHaxm = other.EnableDynamicVmMemoryHaxm;
            }
            if (other.HasEnableSnapshotting) {
              EnableSnapshotting = other.EnableSnapshotting;
            }
            if (other.HasGuestDirtyExpireCentisecs) {
              GuestDirtyExpireCentisecs = other.GuestDirtyExpireCentisecs;
            }
            if (other.HasPrefetchIoDepth) {
              PrefetchIoDepth = other.PrefetchIoDepth;
            }
            if (other.HasPrefetchMaxFds) {
              PrefetchMaxFds = other.PrefetchMaxFds;
            }
            // Copied as a whole value, not appended. Merging replaces this string completely and
            // never concatenates the two.
            if (other.HasPrefetchMode) {
              PrefetchMode = other.PrefetchMode;
            }
            if (other.HasEnableHostOverlappedIo) {
              EnableHostOverlappedIo = other.EnableHostOverlappedIo;
            }
            if (other.HasIoConcurrency) {
              IoConcurrency = other.IoConcurrency;
            }
            if (other.HasEnableAsyncPersistWrites) {
              EnableAsyncPersistWrites = other.EnableAsyncPersistWrites;
            }
            if (other.HasEnableMinFreeKbytes) {
              EnableMinFreeKbytes = other.EnableMinFreeKbytes;
            }
            if (other.HasStandardMinFreeKbytes) {
              StandardMinFreeKbytes = other.StandardMinFreeKbytes;
            }
            if (other.HasOptimizedMinFreeKbytes) {
              OptimizedMinFreeKbytes = other.OptimizedMinFreeKbytes;
            }
            if (other.HasGoldTierDefaultToUse4KUhd) {
              GoldTierDefaultToUse4KUhd = other.GoldTierDefaultToUse4KUhd;
            }
            if (other.HasSilverTierDefaultToUse4KUhd) {
              SilverTierDefaultToUse4KUhd = other.SilverTierDefaultToUse4KUhd;
            }
            if (other.HasEnableD3DPresent) {
              EnableD3DPresent = other.EnableD3DPresent;
            }
            if (other.HasEnableHaxmFlexOffFallback) {
              EnableHaxmFlexOffFallback = other.EnableHaxmFlexOffFallback;
            }
            if (other.HasEnableHaxmPtiOffFallback) {
              EnableHaxmPtiOffFallback = other.EnableHaxmPtiOffFallback;
            }
            if (other.HasEnableDetailedFaultLoggingFallback) {
              EnableDetailedFaultLoggingFallback = other.EnableDetailedFaultLoggingFallback;
            }
            if (other.HasEnableNexusAmd) {
              EnableNexusAmd = other.EnableNexusAmd;
            }
            if (other.HasHaxmGuestRamChunkSizeMb) {
              HaxmGuestRamChunkSizeMb = other.HaxmGuestRamChunkSizeMb;
            }
            if (other.HasEnableNexusAmdPreRdna) {
              EnableNexusAmdPreRdna = other.EnableNexusAmdPreRdna;
            }
            if (other.HasEnableNexusNudges) {
              EnableNexusNudges = other.EnableNexusNudges;
            }
            if (other.HasNexusAmdRdnaMinDriverVersion) {
              NexusAmdRdnaMinDriverVersion = other.NexusAmdRdnaMinDriverVersion;
            }
            if (other.HasNexusAmdPreRdnaMinDriverVersion) {
              NexusAmdPreRdnaMinDriverVersion = other.NexusAmdPreRdnaMinDriverVersion;
            }
            if (other.HasEnableDataWipeDialog) {
              EnableDataWipeDialog = other.EnableDataWipeDialog;
            }
            if (other.HasEnableHaxmMemoryManagerV2) {
              EnableHaxmMemoryManagerV2 = other.EnableHaxmMemoryManagerV2;
            }
            if (other.HasHaxmMemoryManagerV2OomMitigationMode) {
              // Int64 fields follow the same rule: the value from other wins only when other has
              // it set.
              HaxmMemoryManagerV2OomMitigationMode = other.HaxmMemoryManagerV2OomMitigationMode;
            }
            if (other.HasHaxmMemoryManagerV2OomMitigationRate) {
              HaxmMemoryManagerV2OomMitigationRate = other.HaxmMemoryManagerV2OomMitigationRate;
            }
            if (other.HasDebugDeviceFaultApplist) {
              DebugDeviceFaultApplist = other.DebugDeviceFaultApplist;
            }
            if (other.HasEnableAmdBufferMarker) {
              EnableAmdBufferMarker = other.EnableAmdBufferMarker;
            }
            if (other.HasEnableMultipleCheckPoints) {
              EnableMultipleCheckPoints = other.EnableMultipleCheckPoints;
            }
            if (other.HasEnableHaxmSplitIrqchipIntel) {
              EnableHaxmSplitIrqchipIntel = other.EnableHaxmSplitIrqchipIntel;
            }
            if (other.HasEnableHaxmSplitIrqchipAmd) {
              EnableHaxmSplitIrqchipAmd = other.EnableHaxmSplitIrqchipAmd;
            }
            if (other.HasHaxmExitExternalInterruptMode) {
              HaxmExitExternalInterruptMode = other.HaxmExitExternalInterruptMode;
            }
            if (other.HasHaxmEoiBroadcastMode) {
              HaxmEoiBroadcastMode = other.HaxmEoiBroadcastMode;
            }
            if (other.HasEnableHaxmHypervTscMsr) {
              EnableHaxmHypervTscMsr = other.EnableHaxmHypervTscMsr;
            }
            if (other.HasEnableDataWipe) {
              EnableDataWipe = other.EnableDataWipe;
            }
            if (other.HasEnableMemoryPressureEventThrottling) {
              EnableMemoryPressureEventThrottling = other.EnableMemoryPressureEventThrottling;
            }
            if (other.HasMemoryPressureEventThrottleTimeSec) {
              MemoryPressureEventThrottleTimeSec = other.MemoryPressureEventThrottleTimeSec;
            }
            if (other.HasEnableNvAftermath) {
              EnableNvAftermath = other.EnableNvAftermath;
            }
            if (other.HasEnableBlackScreenDetection) {
              EnableBlackScreenDetection = other.EnableBlackScreenDetection;
            }
            if (other.HasHaxmAmdToggleSvme) {
              HaxmAmdToggleSvme = other.HaxmAmdToggleSvme;
            }
            if (other.HasHaxmAmdEnableVmcbCleanBits) {
              HaxmAmdEnableVmcbCleanBits = other.HaxmAmdEnableVmcbCleanBits;
            }
            if (other.HasHaxmInstructionEmulatorShortReads) {
              HaxmInstructionEmulatorShortReads = other.HaxmInstructionEmulatorShortReads;
            }
            if (other.HasEnableMglru) {
              EnableMglru = other.EnableMglru;
            }
            if (other.HasEnableHaxmMetricsCollection) {
              EnableHaxmMetricsCollection = other.EnableHaxmMetricsCollection;
            }
            if (other.HasHaxmMetricsCollectionIntervalSec) {
              HaxmMetricsCollectionIntervalSec = other.HaxmMetricsCollectionIntervalSec;
            }
            if (other.HasEnableHaxmProtectedFlexMem) {
              EnableHaxmProtectedFlexMem = other.EnableHaxmProtectedFlexMem;
            }
            if (other.HasEnableHaxmInstructionSetExtensions) {
              EnableHaxmInstructionSetExtensions = other.EnableHaxmInstructionSetExtensions;
            }
            if (other.HasDisableHaxmProtectedFlexMem) {
              DisableHaxmProtectedFlexMem = other.DisableHaxmProtectedFlexMem;
            }
            if (other.HasEnableAsyncPresent) {
              EnableAsyncPresent = other.EnableAsyncPresent;
            }
            if (other.HasSnapshottingCompactionTimeoutMs) {
              SnapshottingCompactionTimeoutMs = other.SnapshottingCompactionTimeoutMs;
            }
            if (other.HasSnapshottingCompactionMemorySizeMultiplier) {
              // The 4-byte value is copied as is. Nothing is converted or rounded on the way.
              SnapshottingCompactionMemorySizeMultiplier = other.SnapshottingCompactionMemorySizeMultiplier;
            }
            if (other.HasEnableSnapshottingNexus) {
              EnableSnapshottingNexus = other.EnableSnapshottingNexus;
            }
            if (other.HasMaximumCpuCount) {
              MaximumCpuCount = other.MaximumCpuCount;
            }
            if (other.HasEnableLmkdSignal) {
              EnableLmkdSignal = other.EnableLmkdSignal;
            }
            if (other.HasEnableLmkdNeverKill) {
              EnableLmkdNeverKill = other.EnableLmkdNeverKill;
            }
            if (other.HasLmkdNeverKillThreshold) {
              LmkdNeverKillThreshold = other.LmkdNeverKillThreshold;
            }
            if (other.HasEnableLmkdAutoAcceptKill) {
              EnableLmkdAutoAcceptKill = other.EnableLmkdAutoAcceptKill;
            }
            if (other.HasLmkdAutoAcceptKillThreshold) {
              LmkdAutoAcceptKillThreshold = other.LmkdAutoAcceptKillThreshold;
            }
            if (other.HasEnableLmkdScoreMetric) {
              EnableLmkdScoreMetric = other.EnableLmkdScoreMetric;
            }
            if (other.HasVmStateRateLimitMs) {
              VmStateRateLimitMs = other.VmStateRateLimitMs;
            }
            if (other.HasEnableAepForVulkan) {
              EnableAepForVulkan = other.EnableAepForVulkan;
            }
            if (other.HasDisableExtraSubmitFence) {
              DisableExtraSubmitFence = other.DisableExtraSubmitFence;
            }
            if (other.HasEnableGles32ForVulkan) {
              EnableGles32ForVulkan = other.EnableGles32ForVulkan;
            }
            if (other.HasSnapshotResponseTimeoutMs) {
              SnapshotResponseTimeoutMs = other.SnapshotResponseTimeoutMs;
            }
            if (other.HasTotalSnapshotTimeoutMs) {
              TotalSnapshotTimeoutMs = other.TotalSnapshotTimeoutMs;
            }
            if (other.HasEnableNativeFileBridge) {
              EnableNativeFileBridge = other.EnableNativeFileBridge;
            }
            if (other.HasDisableAdpf) {
              DisableAdpf = other.DisableAdpf;
            }
            if (other.HasEmulatorMinDiskFreeSpaceGb) {
              EmulatorMinDiskFreeSpaceGb = other.EmulatorMinDiskFreeSpaceGb;
            }
            if (other.HasEnableDynamicDiskThresholds) {
              // The field assignments do not depend on each other, so their order has no effect on
              // the result. It only mirrors the order used in CalculateSize.
              EnableDynamicDiskThresholds = other.EnableDynamicDiskThresholds;
            }
            // Combines other's unknown fields with the ones already held, rather than replacing
            // them, so data that neither instance models survives the merge. The result is
            // assigned back because the helper may return a new set when this instance's set is
            // null.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
          }

          /// <summary>
          /// Reads encoded fields from the stream into this instance with the same merge rule as
          /// above. A field that appears in the input replaces the current value, and fields not in
          /// the input stay as they are.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public void MergeFrom(pb::CodedInputStream input) {
            // ReadRawMessage passes this message to the stream's buffer-based reader, which calls
            // back into the IBufferMessage parsing side of this class. It reads until the input or
            // the current length limit ends.
            input.ReadRawMessage(this);
          }
        }
      }
    }
  }
}
#endregion

}

#endregion
