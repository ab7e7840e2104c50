/*
 * Holds two nested message types of ExperimentFlagSnapshot.Features, built on the Google.Protobuf
 * runtime. OnboardingFeature keeps twelve optional settings. Its bool and int fields record
 * presence as bits in _hasBits0, and its string fields record presence as a non-null backing
 * field. Writing goes WriteTo → WriteRawMessage → InternalWriteTo, and CalculateSize must predict
 * the exact bytes that path emits. Reading goes MergeFrom(CodedInputStream) → ReadRawMessage →
 * InternalMergeFrom, which routes each wire tag to a property setter and keeps unrecognized tags
 * in _unknownFields. AdvancedControlsFeature declares its field numbers and backing storage, its
 * parser and descriptor accessors, and a constructor that runs the OnConstruction hook.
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
  /// ExperimentFlagSnapshot message which can be logged using the experiment_flag_snapshot logger. This message
  /// allows experiments to define which feature flags should be snapshotted, and allows each experiment to
  /// define a target based on current feature flags.
  /// </summary>
  public sealed partial class ExperimentFlagSnapshot : pb::IMessage<ExperimentFlagSnapshot>
      , pb::IBufferMessage
  {

    /// <summary>Container for nested types declared in the ExperimentFlagSnapshot message type.</summary>
    public static partial class Types {
      /// <summary>
      /// Subset of Launcher feature flags controlled by Android experiments. Use to define "free-form"
      /// experiments based on these feature values.
      /// </summary>
      public sealed partial class Features : pb::IMessage<Features>
          , pb::IBufferMessage
      {

        /// <summary>Container for nested types declared in the Features message type.</summary>
        public static partial class Types {
          /// <summary>
          /// NOTE: Values set in the Onboarding.Features.OnboardingFeature may be propagated into the native
          /// client. To verify these values make it through, check if the native client propagated these in
          /// the experiment flag snapshot.
          ///
          /// The Onboarding features. Used to enable HAXM onboarding experiments.
          /// We use this feature outside of a Launcher client to enable native client onboarding experiments.
          /// </summary>
          public sealed partial class OnboardingFeature : pb::IMessage<OnboardingFeature>
              , pb::IBufferMessage
          {
            /// <summary>
            /// Each *DefaultValue constant is what the matching getter returns while that field's
            /// presence marker is off. A new or cleared message therefore reads false, zero or the
            /// default string instead of whatever is left in the backing field.
            /// </summary>
            private static readonly bool TestNoopFlagDefaultValue = false;

            /// <summary>
            /// Returned by EnableHaxmOnboarding whenever that field has not been assigned, or has
            /// been cleared since.
            /// </summary>
            private static readonly bool EnableHaxmOnboardingDefaultValue = false;

            /// <summary>
            /// Returned by ShouldRevertHaxm whenever that field has not been assigned, or has been
            /// cleared since.
            /// </summary>
            private static readonly bool ShouldRevertHaxmDefaultValue = false;

            /// <summary>
            /// Returned by EnableHaxmDoubleFaultBailout when its presence bit, value 8 of
            /// _hasBits0, is off.
            /// </summary>
            private static readonly bool EnableHaxmDoubleFaultBailoutDefaultValue = false;

            /// <summary>Gets whether the "enable_haxm_double_fault_bailout" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasEnableHaxmDoubleFaultBailout {
              // Each optional scalar field in this class owns one distinct power of two in
              // _hasBits0. The shown fields use 8, 16, 32, 64, 128, 256 and 512 in field-number
              // order, so setting or clearing one never disturbs another.
              get { return (_hasBits0 & 8) != 0; }
            }
            /// <summary>Clears the value of the "enable_haxm_double_fault_bailout" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearEnableHaxmDoubleFaultBailout() {
              // Clearing only turns bit 8 off; the stored bool is left behind but hidden, because
              // the getter falls back to the default. Any later assignment, even of false, turns
              // the bit on again and makes the field count as present.
              _hasBits0 &= ~8;
            }

            /// <summary>
            /// Fallback for EnableHaxmAntivirusBailout while bit 16 is off.
            /// </summary>
            private static readonly bool EnableHaxmAntivirusBailoutDefaultValue = false;

            /// <summary>
            /// Flag for enabling HAXM antivirus bailout.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool EnableHaxmAntivirusBailout {
              // Example: on a new instance bit 16 is off, so this returns the default false. After
              // the property is set to true, _hasBits0 gains 16 and the getter returns the stored
              // true.
              get { return (_hasBits0 & 16) != 0 ? enableHaxmAntivirusBailout_ : EnableHaxmAntivirusBailoutDefaultValue; }
              set {
                // The bit is set on every assignment, so an explicit false is still present.
                // InternalWriteTo then writes it as tag 40 plus one byte, where an unset field
                // writes nothing.
                _hasBits0 |= 16;
                enableHaxmAntivirusBailout_ = value;
              }
            }
            /// <summary>Gets whether the "enable_haxm_antivirus_bailout" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasEnableHaxmAntivirusBailout {
              // Reports presence only, not the value, so it tells an explicit false apart from an
              // unset field that also reads as false.
              get { return (_hasBits0 & 16) != 0; }
            }
            /// <summary>Clears the value of the "enable_haxm_antivirus_bailout" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearEnableHaxmAntivirusBailout() {
              // Removes bit 16 so the field is skipped by InternalWriteTo, CalculateSize,
              // GetHashCode and the MergeFrom copy, while the old bool stays in the backing field
              // unseen.
              _hasBits0 &= ~16;
            }

            /// <summary>
            /// Fallback returned by HaxmMinimumAvastVersion while its backing field is null.
            /// </summary>
            private static readonly string HaxmMinimumAvastVersionDefaultValue = "";

            /// <summary>
            /// The minimum version of Avast AV that HAXM will be installed alongside.
            /// Beyond this version, HAXM will be skipped.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public string HaxmMinimumAvastVersion {
              // String fields have no presence bit; null in the backing field means unset, and the
              // getter turns that into the default so callers never receive null.
              get { return haxmMinimumAvastVersion_ ?? HaxmMinimumAvastVersionDefaultValue; }
              set {
                // CheckNotNull throws ArgumentNullException for null, so null cannot be used to
                // unset the field; ClearHaxmMinimumAvastVersion is the only way to reset it.
                haxmMinimumAvastVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
              }
            }
            /// <summary>Gets whether the "haxm_minimum_avast_version" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasHaxmMinimumAvastVersion {
              // Any non-null string counts as present, including an empty one. An empty value is
              // still written as tag 50 followed by a zero length byte.
              get { return haxmMinimumAvastVersion_ != null; }
            }
            /// <summary>Clears the value of the "haxm_minimum_avast_version" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearHaxmMinimumAvastVersion() {
              // Setting the backing field back to null is what makes the field absent for
              // serialization, size, hashing and merging.
              haxmMinimumAvastVersion_ = null;
            }

            /// <summary>
            /// Fallback returned by HaxmMinimumAvgVersion while its backing field is null.
            /// </summary>
            private static readonly string HaxmMinimumAvgVersionDefaultValue = "";

            /// <summary>
            /// The minimum version of AVG AV that HAXM will be installed alongside.
            /// Beyond this version, HAXM will be skipped.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public string HaxmMinimumAvgVersion {
              // Presence for this field works like the other version string: a null backing field
              // reads as the default, and a non-null one reads as itself.
              get { return haxmMinimumAvgVersion_ ?? HaxmMinimumAvgVersionDefaultValue; }
              set {
                // Null is rejected here too, with the same exception as the other version string
                // setter.
                haxmMinimumAvgVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
              }
            }
            /// <summary>Gets whether the "haxm_minimum_avg_version" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasHaxmMinimumAvgVersion {
              // True for any non-null value, which InternalWriteTo then emits under tag 58.
              get { return haxmMinimumAvgVersion_ != null; }
            }
            /// <summary>Clears the value of the "haxm_minimum_avg_version" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearHaxmMinimumAvgVersion() {
              // Makes the field absent; only a later non-null assignment or a parsed tag 58 can
              // make it present again.
              haxmMinimumAvgVersion_ = null;
            }

            /// <summary>
            /// Fallback for HaxmAllowRecentAvastAndAvg while bit 32 is off.
            /// </summary>
            private static readonly bool HaxmAllowRecentAvastAndAvgDefaultValue = false;

            /// <summary>
            /// When true, HAXM will be installed alongside recent versions of
            /// Avast AV and AVG AV. This flag overrides both the minimum Avast AV version
            /// and the minimum AVG version controlled by experiment.
            /// This flag also ignores local PC preferences that are set to avoid
            /// installation conflicts.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HaxmAllowRecentAvastAndAvg {
              // Reads the stored bool only when bit 32 is on; otherwise it returns the default
              // constant.
              get { return (_hasBits0 & 32) != 0 ? haxmAllowRecentAvastAndAvg_ : HaxmAllowRecentAvastAndAvgDefaultValue; }
              set {
                // The presence bit is set before the value is stored, so any assignment, true or
                // false, makes the field written as tag 64.
                _hasBits0 |= 32;
                haxmAllowRecentAvastAndAvg_ = value;
              }
            }
            /// <summary>Gets whether the "haxm_allow_recent_avast_and_avg" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasHaxmAllowRecentAvastAndAvg {
              // Bit 32 is this field's presence marker, distinct from every other field's bit.
              get { return (_hasBits0 & 32) != 0; }
            }
            /// <summary>Clears the value of the "haxm_allow_recent_avast_and_avg" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearHaxmAllowRecentAvastAndAvg() {
              // Clears only bit 32 and leaves the other fields' presence as it was.
              _hasBits0 &= ~32;
            }

            /// <summary>
            /// Fallback for EnableHaxmAmd while bit 64 is off.
            /// </summary>
            private static readonly bool EnableHaxmAmdDefaultValue = false;

            /// <summary>
            /// Flag for running HAXM onboarding on processors that report Authentic-AMD as their vendor ID. These were
            /// not onboarded by default experiments, because AMD hypervisor support requires the NPT feature.
            ///
            /// This is false when not set because onboarding is only enabled on some experiment groups.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool EnableHaxmAmd {
              // Example: after a parse that saw tag 72 with value 0, bit 64 is on and this returns
              // the stored false, and HasEnableHaxmAmd is true.
              get { return (_hasBits0 & 64) != 0 ? enableHaxmAmd_ : EnableHaxmAmdDefaultValue; }
              set {
                // Marks presence with bit 64 whatever the value, so MergeFrom will copy even a
                // false into the target message.
                _hasBits0 |= 64;
                enableHaxmAmd_ = value;
              }
            }
            /// <summary>Gets whether the "enable_haxm_amd" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasEnableHaxmAmd {
              // Bit 64 test; false for a new instance and again after ClearEnableHaxmAmd.
              get { return (_hasBits0 & 64) != 0; }
            }
            /// <summary>Clears the value of the "enable_haxm_amd" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearEnableHaxmAmd() {
              // Drops bit 64 only; the stored bool is hidden until the next assignment.
              _hasBits0 &= ~64;
            }

            /// <summary>
            /// Fallback for ShouldRevertHaxmAmd while bit 128 is off.
            /// </summary>
            private static readonly bool ShouldRevertHaxmAmdDefaultValue = false;

            /// <summary>
            /// Flag for reverting HAXM actions taken in the HAXM AMD onboarding expeirment.
            ///
            /// This is false when not set because onboarding is only enabled on some experiment groups.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool ShouldRevertHaxmAmd {
              // Reads the stored bool only while bit 128 is on, otherwise the default.
              get { return (_hasBits0 & 128) != 0 ? shouldRevertHaxmAmd_ : ShouldRevertHaxmAmdDefaultValue; }
              set {
                // Assignment always sets bit 128, which makes InternalWriteTo emit tag 80.
                _hasBits0 |= 128;
                shouldRevertHaxmAmd_ = value;
              }
            }
            /// <summary>Gets whether the "should_revert_haxm_amd" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasShouldRevertHaxmAmd {
              // Bit 128 is the presence marker for this field.
              get { return (_hasBits0 & 128) != 0; }
            }
            /// <summary>Clears the value of the "should_revert_haxm_amd" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearShouldRevertHaxmAmd() {
              // Clearing bit 128 removes the field from output and hashing.
              _hasBits0 &= ~128;
            }

            /// <summary>
            /// Fallback for RestrictGhaxmAmdProcessorFamilies while bit 256 is off.
            /// </summary>
            private static readonly bool RestrictGhaxmAmdProcessorFamiliesDefaultValue = false;

            /// <summary>
            /// When true, GHAXM onboarding will not be allowed on AMD processors
            /// not in two recent families (AMD Ryzen and all 15th family processor).
            /// This flag is a no-op if enable_haxm_amd is false
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool RestrictGhaxmAmdProcessorFamilies {
              // Bit 256 needs more than eight bits, so _hasBits0 is an int; shown fields reach bit
              // 512.
              get { return (_hasBits0 & 256) != 0 ? restrictGhaxmAmdProcessorFamilies_ : RestrictGhaxmAmdProcessorFamiliesDefaultValue; }
              set {
                // Any assignment sets bit 256; this class does not check this flag against
                // EnableHaxmAmd.
                _hasBits0 |= 256;
                restrictGhaxmAmdProcessorFamilies_ = value;
              }
            }
            /// <summary>Gets whether the "restrict_ghaxm_amd_processor_families" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasRestrictGhaxmAmdProcessorFamilies {
              // Presence test on bit 256.
              get { return (_hasBits0 & 256) != 0; }
            }
            /// <summary>Clears the value of the "restrict_ghaxm_amd_processor_families" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearRestrictGhaxmAmdProcessorFamilies() {
              // Clears bit 256 only.
              _hasBits0 &= ~256;
            }

            /// <summary>
            /// Fallback for GhaxmMinMemoryMb while bit 512 is off.
            /// </summary>
            private static readonly int GhaxmMinMemoryMbDefaultValue = 0;

            /// <summary>
            /// When greater than 0, GHAXM onboarding will not be allowed on machines with
            /// total physical memory less than this value (in mb).
            /// This flag is a no-op if the value is <= 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int GhaxmMinMemoryMb {
              // The stored int is returned exactly as set, negatives included; this class applies
              // no range check.
              get { return (_hasBits0 & 512) != 0 ? ghaxmMinMemoryMb_ : GhaxmMinMemoryMbDefaultValue; }
              set {
                // Example: setting 2048 turns bit 512 on. CalculateSize then counts 1 tag byte
                // plus 2 varint bytes, because 2048 needs 12 bits and each varint byte carries 7.
                _hasBits0 |= 512;
                ghaxmMinMemoryMb_ = value;
              }
            }
            /// <summary>Gets whether the "ghaxm_min_memory_mb" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasGhaxmMinMemoryMb {
              // Bit 512 test, which decides whether tag 96 is written.
              get { return (_hasBits0 & 512) != 0; }
            }
            /// <summary>Clears the value of the "ghaxm_min_memory_mb" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearGhaxmMinMemoryMb() {
              // Clears bit 512; the int stays stored but reads as the default afterwards.
              _hasBits0 &= ~512;
            }

            /// <summary>
            /// Shared for the life of the process. Its factory builds each message through the
            /// parameterless constructor before bytes are merged into it.
            /// </summary>
            private static readonly pb::MessageParser<global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.OnboardingFeature> _parser = new pb::MessageParser<global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.OnboardingFeature>(() => new OnboardingFeature());

            /// <summary>
            /// Uses an as-cast, so null or an object of any other type reaches the typed overload
            /// as null and compares unequal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override bool Equals(object other) {
              return Equals(other as OnboardingFeature);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool Equals(OnboardingFeature other) {
              // A null argument is never equal to an existing instance.
              if (ReferenceEquals(other, null)) {
                return false;
              }
              // The same instance is equal to itself without comparing fields.
              if (ReferenceEquals(other, this)) {
                return true;
              }
              // Compares the values the getters return, not presence. An unset bool and one
              // explicitly set to false therefore compare equal, since both read as false.
              if (TestNoopFlag != other.TestNoopFlag) return false;
              if (EnableHaxmOnboarding != other.EnableHaxmOnboarding) return false;
              if (ShouldRevertHaxm != other.ShouldRevertHaxm) return false;
              if (EnableHaxmDoubleFaultBailout != other.EnableHaxmDoubleFaultBailout) return false;
              if (EnableHaxmAntivirusBailout != other.EnableHaxmAntivirusBailout) return false;
              // String comparison uses the == operator on the getter values, which compares
              // contents rather than references.
              if (HaxmMinimumAvastVersion != other.HaxmMinimumAvastVersion) return false;
              if (HaxmMinimumAvgVersion != other.HaxmMinimumAvgVersion) return false;
              if (HaxmAllowRecentAvastAndAvg != other.HaxmAllowRecentAvastAndAvg) return false;
              if (EnableHaxmAmd != other.EnableHaxmAmd) return false;
              if (ShouldRevertHaxmAmd != other.ShouldRevertHaxmAmd) return false;
              if (RestrictGhaxmAmdProcessorFamilies != other.RestrictGhaxmAmdProcessorFamilies) return false;
              if (GhaxmMinMemoryMb != other.GhaxmMinMemoryMb) return false;
              // The static object.Equals copes with either side being null. A message holding
              // unrecognized fields is unequal to one without them, even when every known field
              // matches.
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override int GetHashCode() {
              // Starts at 1 and XORs in the hash of each present field only. An absent field adds
              // nothing, and XOR makes the result independent of the order of these lines.
              int hash = 1;
              // Bool hash codes are 0 for false and 1 for true, so a present false leaves the hash
              // unchanged.
              if (HasTestNoopFlag) hash ^= TestNoopFlag.GetHashCode();
              if (HasEnableHaxmOnboarding) hash ^= EnableHaxmOnboarding.GetHashCode();
              if (HasShouldRevertHaxm) hash ^= ShouldRevertHaxm.GetHashCode();
              if (HasEnableHaxmDoubleFaultBailout) hash ^= EnableHaxmDoubleFaultBailout.GetHashCode();
              if (HasEnableHaxmAntivirusBailout) hash ^= EnableHaxmAntivirusBailout.GetHashCode();
              if (HasHaxmMinimumAvastVersion) hash ^= HaxmMinimumAvastVersion.GetHashCode();
              if (HasHaxmMinimumAvgVersion) hash ^= HaxmMinimumAvgVersion.GetHashCode();
              if (HasHaxmAllowRecentAvastAndAvg) hash ^= HaxmAllowRecentAvastAndAvg.GetHashCode();
              if (HasEnableHaxmAmd) hash ^= EnableHaxmAmd.GetHashCode();
              if (HasShouldRevertHaxmAmd) hash ^= ShouldRevertHaxmAmd.GetHashCode();
              if (HasRestrictGhaxmAmdProcessorFamilies) hash ^= RestrictGhaxmAmdProcessorFamilies.GetHashCode();
              // Example: with only GhaxmMinMemoryMb = 5 set, the int hash is 5 and the result is 1
              // ^ 5 = 4.
              if (HasGhaxmMinMemoryMb) hash ^= GhaxmMinMemoryMb.GetHashCode();
              // Unknown fields contribute only when some were kept during parsing or merging.
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override string ToString() {
              // Produces the library's diagnostic JSON text of the message, for logging and
              // debugging.
              return pb::JsonFormatter.ToDiagnosticString(this);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void WriteTo(pb::CodedOutputStream output) {
              // WriteRawMessage drives the IBufferMessage path, so the actual bytes come from
              // InternalWriteTo below.
              output.WriteRawMessage(this);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
              // Fields are written in ascending field-number order and only when present. Each tag
              // is the field number shifted left 3 bits OR'd with the wire type; for example 8 is
              // field 1 with varint type 0.
              if (HasTestNoopFlag) {
                output.WriteRawTag(8);
                output.WriteBool(TestNoopFlag);
              }
              if (HasEnableHaxmOnboarding) {
                output.WriteRawTag(16);
                output.WriteBool(EnableHaxmOnboarding);
              }
              if (HasShouldRevertHaxm) {
                output.WriteRawTag(24);
                output.WriteBool(ShouldRevertHaxm);
              }
              if (HasEnableHaxmDoubleFaultBailout) {
                output.WriteRawTag(32);
                output.WriteBool(EnableHaxmDoubleFaultBailout);
              }
              if (HasEnableHaxmAntivirusBailout) {
                output.WriteRawTag(40);
                output.WriteBool(EnableHaxmAntivirusBailout);
              }
              if (HasHaxmMinimumAvastVersion) {
                // 50 is (6 << 3) | 2: field 6 with the length-delimited wire type used for
                // strings.
                output.WriteRawTag(50);
                output.WriteString(HaxmMinimumAvastVersion);
              }
              if (HasHaxmMinimumAvgVersion) {
                // 58 is (7 << 3) | 2, the second string field.
                output.WriteRawTag(58);
                output.WriteString(HaxmMinimumAvgVersion);
              }
              if (HasHaxmAllowRecentAvastAndAvg) {
                output.WriteRawTag(64);
                output.WriteBool(HaxmAllowRecentAvastAndAvg);
              }
              if (HasEnableHaxmAmd) {
                output.WriteRawTag(72);
                output.WriteBool(EnableHaxmAmd);
              }
              if (HasShouldRevertHaxmAmd) {
                output.WriteRawTag(80);
                output.WriteBool(ShouldRevertHaxmAmd);
              }
              if (HasRestrictGhaxmAmdProcessorFamilies) {
                output.WriteRawTag(88);
                output.WriteBool(RestrictGhaxmAmdProcessorFamilies);
              }
              if (HasGhaxmMinMemoryMb) {
                // 96 is (12 << 3) | 0, field 12 as a varint; the int is encoded with WriteInt32.
                output.WriteRawTag(96);
                output.WriteInt32(GhaxmMinMemoryMb);
              }
              // Unrecognized fields kept from parsing are written after the known ones, so a
              // parse-then-write round trip does not drop them.
              if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int CalculateSize() {
              // Uses the same presence tests as InternalWriteTo; the two must stay in step,
              // because callers rely on this count to size output and length prefixes.
              int size = 0;
              if (HasTestNoopFlag) {
                // Each tag here is below 128, so it fits in one varint byte, and a bool value
                // always takes one byte.
                size += 1 + 1;
              }
              if (HasEnableHaxmOnboarding) {
                size += 1 + 1;
              }
              if (HasShouldRevertHaxm) {
                size += 1 + 1;
              }
              if (HasEnableHaxmDoubleFaultBailout) {
                size += 1 + 1;
              }
              if (HasEnableHaxmAntivirusBailout) {
                size += 1 + 1;
              }
              if (HasHaxmMinimumAvastVersion) {
                // ComputeStringSize counts the length prefix plus the UTF-8 bytes. For example,
                // "1.2" costs 1 + 3 = 4, so the field totals 5 with its tag.
                size += 1 + pb::CodedOutputStream.ComputeStringSize(HaxmMinimumAvastVersion);
              }
              if (HasHaxmMinimumAvgVersion) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(HaxmMinimumAvgVersion);
              }
              if (HasHaxmAllowRecentAvastAndAvg) {
                size += 1 + 1;
              }
              if (HasEnableHaxmAmd) {
                size += 1 + 1;
              }
              if (HasShouldRevertHaxmAmd) {
                size += 1 + 1;
              }
              if (HasRestrictGhaxmAmdProcessorFamilies) {
                size += 1 + 1;
              }
              if (HasGhaxmMinMemoryMb) {
                // ComputeInt32Size gives the varint length. For a negative value this is 10 bytes,
                // because negative int32 values are sign-extended to 64 bits on the wire.
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(GhaxmMinMemoryMb);
              }
              if (_unknownFields != null) {
                // Adds the exact encoded size of any retained unknown fields.
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(OnboardingFeature other) {
              // Merging from null does nothing and leaves this message unchanged.
              if (other == null) {
                return;
              }
              // Only fields present in other overwrite this message. Example: if this has
              // EnableHaxmAmd true and other leaves it unset, it stays true; if other set it to
              // false, it becomes false.
              if (other.HasTestNoopFlag) {
                TestNoopFlag = other.TestNoopFlag;
              }
              if (other.HasEnableHaxmOnboarding) {
                EnableHaxmOnboarding = other.EnableHaxmOnboarding;
              }
              if (other.HasShouldRevertHaxm) {
                ShouldRevertHaxm = other.ShouldRevertHaxm;
              }
              if (other.HasEnableHaxmDoubleFaultBailout) {
                EnableHaxmDoubleFaultBailout = other.EnableHaxmDoubleFaultBailout;
              }
              if (other.HasEnableHaxmAntivirusBailout) {
                EnableHaxmAntivirusBailout = other.EnableHaxmAntivirusBailout;
              }
              if (other.HasHaxmMinimumAvastVersion) {
                // Has guarantees a non-null value here, so the setter's null check cannot throw
                // during the copy.
                HaxmMinimumAvastVersion = other.HaxmMinimumAvastVersion;
              }
              if (other.HasHaxmMinimumAvgVersion) {
                HaxmMinimumAvgVersion = other.HaxmMinimumAvgVersion;
              }
              if (other.HasHaxmAllowRecentAvastAndAvg) {
                HaxmAllowRecentAvastAndAvg = other.HaxmAllowRecentAvastAndAvg;
              }
              if (other.HasEnableHaxmAmd) {
                EnableHaxmAmd = other.EnableHaxmAmd;
              }
              if (other.HasShouldRevertHaxmAmd) {
                ShouldRevertHaxmAmd = other.ShouldRevertHaxmAmd;
              }
              if (other.HasRestrictGhaxmAmdProcessorFamilies) {
                RestrictGhaxmAmdProcessorFamilies = other.RestrictGhaxmAmdProcessorFamilies;
              }
              if (other.HasGhaxmMinMemoryMb) {
                // Going through the setter also sets bit 512 here, so the copied value counts as
                // present.
                GhaxmMinMemoryMb = other.GhaxmMinMemoryMb;
              }
              // Combines both sets of unknown fields, leaving this message with the retained
              // fields of both.
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(pb::CodedInputStream input) {
              // ReadRawMessage routes the stream to InternalMergeFrom below. Values read are
              // merged into existing state rather than replacing the whole message.
              input.ReadRawMessage(this);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
              uint tag;
              // Reads until ReadTag returns 0, which marks the end of the input or of the current
              // length limit.
              while ((tag = input.ReadTag()) != 0) {
                // A low three bits of 4 is the end-group wire type. Hitting one ends this
                // message's parse instead of being treated as a field.
                if ((tag & 7) == 4) {
                  // Abort on any end group tag.
                  return;
                }
                switch(tag) {
                  default:
                    // Unrecognized tags are kept rather than discarded. This includes a known
                    // field number arriving with an unexpected wire type, such as field 1 sent as
                    // tag 10.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                  case 8: {
                    // Assigning through the property sets the presence bit. If a tag repeats, the
                    // last value read wins.
                    TestNoopFlag = input.ReadBool();
                    break;
                  }
                  case 16: {
                    EnableHaxmOnboarding = input.ReadBool();
                    break;
                  }
                  case 24: {
                    ShouldRevertHaxm = input.ReadBool();
                    break;
                  }
                  case 32: {
                    EnableHaxmDoubleFaultBailout = input.ReadBool();
                    break;
                  }
                  case 40: {
                    EnableHaxmAntivirusBailout = input.ReadBool();
                    break;
                  }
                  case 50: {
                    // ReadString reads a length prefix and then that many UTF-8 bytes; the setter
                    // marks the field present by making it non-null.
                    HaxmMinimumAvastVersion = input.ReadString();
                    break;
                  }
                  case 58: {
                    HaxmMinimumAvgVersion = input.ReadString();
                    break;
                  }
                  case 64: {
                    HaxmAllowRecentAvastAndAvg = input.ReadBool();
                    break;
                  }
                  case 72: {
                    EnableHaxmAmd = input.ReadBool();
                    break;
                  }
                  case 80: {
                    ShouldRevertHaxmAmd = input.ReadBool();
                    break;
                  }
                  case 88: {
                    RestrictGhaxmAmdProcessorFamilies = input.ReadBool();
                    break;
                  }
                  case 96: {
                    // ReadInt32 decodes a varint into the int field; a 10-byte negative encoding
                    // yields the negative int.
                    GhaxmMinMemoryMb = input.ReadInt32();
                    break;
                  }
                }
              }
            }

          }

          /// <summary>
          /// NOTE: Values set in the AdvancedControls.Features.AdvancedControlsFeature may be propagated into the native
          /// client. To verify these values make it through, check if the native client propagated these in
          /// the experiment flag snapshot.
          /// </summary>
          [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
          public sealed partial class AdvancedControlsFeature : pb::IMessage<AdvancedControlsFeature>
              , pb::IBufferMessage
          {
            /// <summary>
            /// Holds fields whose tags this message does not recognize; stays null until one is
            /// retained.
            /// </summary>
            private pb::UnknownFieldSet _unknownFields;
            /// <summary>
            /// Presence bits for this message's optional scalar fields, one bit per field.
            /// </summary>
            private int _hasBits0;

            /// <summary>Field number for the "enable_control_hints_overlay" field.</summary>
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006")]
            public const int EnableControlHintsOverlayFieldNumber = 2;
            /// <summary>
            /// Backing store for field 2; the constant above fixes its wire tag at (2 &lt;&lt; 3) =
            /// 16.
            /// </summary>
            private bool enableControlHintsOverlay_;

            /// <summary>Field number for the "enable_context_detection" field.</summary>
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006")]
            public const int EnableContextDetectionFieldNumber = 3;
            /// <summary>
            /// Backing store for field 3. Field numbers here start at 2 and jump from 3 to 8, and
            /// wire tags derive from these numbers, so changing them would break compatibility with
            /// existing encoded data.
            /// </summary>
            private bool enableContextDetection_;

            /// <summary>Field number for the "enable_platform_provided_control_loading" field.</summary>
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006")]
            public const int EnablePlatformProvidedControlLoadingFieldNumber = 8;
            /// <summary>
            /// Backing store for field 8, tag (8 &lt;&lt; 3) = 64.
            /// </summary>
            private bool enablePlatformProvidedControlLoading_;

            /// <summary>Field number for the "use_fallback_input_service" field.</summary>
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006")]
            public const int UseFallbackInputServiceFieldNumber = 9;
            /// <summary>
            /// Backing store for field 9, tag 72.
            /// </summary>
            private bool useFallbackInputService_;

            /// <summary>Field number for the "enable_shoot_controls" field.</summary>
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006")]
            public const int EnableShootControlsFieldNumber = 10;
            /// <summary>
            /// Backing store for field 10, tag 80.
            /// </summary>
            private bool enableShootControls_;

            /// <summary>Field number for the "use_debug_input_provider" field.</summary>
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006")]
            public const int UseDebugInputProviderFieldNumber = 11;
            /// <summary>
            /// Backing store for field 11, tag 88.
            /// </summary>
            private bool useDebugInputProvider_;

            /// <summary>Field number for the "impact_measurement_package_blocklist" field.</summary>
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006")]
            public const int ImpactMeasurementPackageBlocklistFieldNumber = 12;
            /// <summary>
            /// String store for field 12; as a length-delimited field its tag would be (12 &lt;&lt;
            /// 3) | 2 = 98.
            /// </summary>
            private string impactMeasurementPackageBlocklist_;

            /// <summary>Field number for the "enable_input_map_collection" field.</summary>
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006")]
            public const int EnableInputMapCollectionFieldNumber = 13;
            /// <summary>
            /// Backing store for field 13, tag 104.
            /// </summary>
            private bool enableInputMapCollection_;

            /// <summary>Field number for the "enable_improved_aim_sensitivity" field.</summary>
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006")]
            public const int EnableImprovedAimSensitivityFieldNumber = 14;
            /// <summary>
            /// Backing store for field 14, tag 112.
            /// </summary>
            private bool enableImprovedAimSensitivity_;

            /// <summary>Field number for the "input_map_upload_timeout_seconds" field.</summary>
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006")]
            public const int InputMapUploadTimeoutSecondsFieldNumber = 15;
            /// <summary>
            /// Int store for field 15, varint tag (15 &lt;&lt; 3) = 120.
            /// </summary>
            private int inputMapUploadTimeoutSeconds_;

            /// <summary>Field number for the "improved_aim_sensitivity_package_blocklist" field.</summary>
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006")]
            public const int ImprovedAimSensitivityPackageBlocklistFieldNumber = 16;
            /// <summary>
            /// String store for field 16; its tag (16 &lt;&lt; 3) | 2 = 130 needs two varint bytes,
            /// unlike every tag in OnboardingFeature.
            /// </summary>
            private string improvedAimSensitivityPackageBlocklist_;

            /// <summary>Field number for the "enable_provided_controls_replacement" field.</summary>
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006")]
            public const int EnableProvidedControlsReplacementFieldNumber = 17;
            /// <summary>
            /// Backing store for field 17, a varint tag of two bytes.
            /// </summary>
            private bool enableProvidedControlsReplacement_;

            /// <summary>Field number for the "provided_controls_replacement_package_blocklist" field.</summary>
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006")]
            public const int ProvidedControlsReplacementPackageBlocklistFieldNumber = 18;
            /// <summary>
            /// String store for field 18, length-delimited like the other two string fields.
            /// </summary>
            private string providedControlsReplacementPackageBlocklist_;

            /// <summary>Field number for the "enable_scroll_to_zoom" field.</summary>
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006")]
            public const int EnableScrollToZoomFieldNumber = 19;
            /// <summary>
            /// Backing store for field 19.
            /// </summary>
            private bool enableScrollToZoom_;

            /// <summary>Field number for the "disable_provided_controls_check_if_user_has_custom_controls" field.</summary>
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006")]
            public const int DisableProvidedControlsCheckIfUserHasCustomControlsFieldNumber = 20;
            /// <summary>
            /// Backing store for field 20.
            /// </summary>
            private bool disableProvidedControlsCheckIfUserHasCustomControls_;

            /// <summary>Field number for the "ignore_provided_controls_for_unsupported_aspect_ratios" field.</summary>
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006")]
            public const int IgnoreProvidedControlsForUnsupportedAspectRatiosFieldNumber = 21;
            /// <summary>
            /// Backing store for field 21.
            /// </summary>
            private bool ignoreProvidedControlsForUnsupportedAspectRatios_;

            /// <summary>Field number for the "enable_virtual_wheel" field.</summary>
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006")]
            public const int EnableVirtualWheelFieldNumber = 22;
            /// <summary>
            /// Backing store for field 22, the highest field number declared here.
            /// </summary>
            private bool enableVirtualWheel_;

            /// <summary>
            /// Returns the single static parser instance, so every call shares it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pb::MessageParser<global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.AdvancedControlsFeature> Parser { get { return _parser; } }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pbr::MessageDescriptor Descriptor {
              // Looks the descriptor up by position 33 in the Features descriptor's nested types.
              // The index must match where this message is declared inside Features, or reflection
              // would describe a different type.
              get { return global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Descriptor.NestedTypes[33]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              // The IMessage interface view forwards to the static Descriptor, so reflection
              // through the interface sees the same descriptor.
              get { return Descriptor; }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public AdvancedControlsFeature() {
              // Every instance built through this constructor runs the OnConstruction hook before
              // it is used.
              OnConstruction();
            }

          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
