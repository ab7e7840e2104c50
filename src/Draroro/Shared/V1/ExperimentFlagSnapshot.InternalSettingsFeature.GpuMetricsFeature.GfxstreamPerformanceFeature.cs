/*
 * Three nested protocol buffer messages of ExperimentFlagSnapshot.Features live here: a one-flag
 * tester-settings message, a one-flag GPU metrics message, and an eight-field Gfxstream
 * performance message. Numeric and boolean fields record whether they were explicitly set as bits
 * in _hasBits0, while the lone string field uses null for that purpose. Getters fall back to a
 * default value when a field is unset. Writing runs WriteTo → CodedOutputStream.WriteRawMessage →
 * IBufferMessage.InternalWriteTo, and reading runs MergeFrom(CodedInputStream) → ReadRawMessage →
 * InternalMergeFrom, which loops over tags and keeps unrecognized ones in _unknownFields so they
 * are written back out. Clone, MergeFrom(other), Equals and GetHashCode all work from the presence
 * bits together with the backing fields.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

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
        #region Nested types
        /// <summary>Container for nested types declared in the Features message type.</summary>
        public static partial class Types {
          public sealed partial class InternalSettingsFeature : pb::IMessage<InternalSettingsFeature>
              , pb::IBufferMessage
              {
            /// <summary>
            /// One parser shared by every caller; its factory lambda builds a fresh, empty
            /// InternalSettingsFeature for each parse, so parsed results never share field state.
            /// </summary>
            private static readonly pb::MessageParser<InternalSettingsFeature> _parser = new pb::MessageParser<InternalSettingsFeature>(() => new InternalSettingsFeature());
            /// <summary>
            /// Default of false for the tester-settings flag, the counterpart of
            /// AngleTextureMetricsDefaultValue in GpuMetricsFeature.
            /// </summary>
            private static readonly bool EnableTesterSettingsDefaultValue = false;

            /// <summary>
            /// Returns a string representation of this object, for debugging.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override string ToString() {
              // Renders the message as JSON text through the library's diagnostic formatter; use
              // it only for logging and debugging, not as a stable serialization.
              return pb::JsonFormatter.ToDiagnosticString(this);
            }

            /// <summary>
            /// WriteRawMessage hands this message to IBufferMessage.InternalWriteTo below, so
            /// stream writes and buffer writes share one body of field logic.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void WriteTo(pb::CodedOutputStream output) {
              output.WriteRawMessage(this);
            }
            /// <summary>
            /// Known fields are written before unknown ones, and the flag is written only when its
            /// presence bit is set, so an unset message serializes to zero bytes apart from any
            /// retained unknown fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
              if (HasEnableTesterSettings) {
                // Tag 8 is (field number 1 << 3) | wire type 0, a varint; the bool follows as a
                // one-byte varint of 0 or 1.
                output.WriteRawTag(8);
                output.WriteBool(EnableTesterSettings);
              }
              // _unknownFields stays null until a parse or merge meets a field this type doesn't
              // recognize, so the null check skips the common case.
              if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
              }
            }

            /// <summary>
            /// Has to agree byte for byte with InternalWriteTo, because the library uses this size
            /// for length prefixes when the message is nested inside another.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int CalculateSize() {
              int size = 0;
              if (HasEnableTesterSettings) {
                // One byte for tag 8 plus one byte for the bool varint; a set flag costs 2 bytes
                // whether it is true or false, and an unset flag costs 0.
                size += 1 + 1;
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            /// <summary>
            /// A null source is a no-op. Only fields the source has set are copied: if this holds
            /// true and other is unset it stays true, and if other is set to false this becomes
            /// false with its presence bit on, because assignment goes through the setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(InternalSettingsFeature other) {
              if (other == null) {
                return;
              }
              if (other.HasEnableTesterSettings) {
                EnableTesterSettings = other.EnableTesterSettings;
              }
              // The helper returns the combined set, so its result is reassigned; this is how a
              // null _unknownFields here picks up the source's unknown fields.
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            /// <summary>
            /// Merges rather than replaces: fields already set on this instance and absent from the
            /// input keep their values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(pb::CodedInputStream input) {
              input.ReadRawMessage(this);
            }
            /// <summary>
            /// ReadTag returns 0 at the end of the input or of the current length limit, which ends
            /// the loop; a field that appears more than once ends with the last value read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
              uint tag;
              while ((tag = input.ReadTag()) != 0) {
              // Wire type 4 marks the end of a group; returning without consuming more lets an
              // enclosing group parser see where this message stops.
              if ((tag & 7) == 4) {
                // Abort on any end group tag.
                return;
              }
              switch(tag) {
                  // Any tag other than 8 is kept verbatim. Tag 10 (field 1 with wire type 2) also
                  // lands here, because the match is on the whole tag and not on the field number
                  // alone.
                  default:
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                  case 8: {
                    // Assigning through the property sets the presence bit, so a decoded false
                    // still counts as set and is written again on output.
                    EnableTesterSettings = input.ReadBool();
                    break;
                  }
                }
              }
            }
          }

          [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
          public sealed partial class GpuMetricsFeature : pb::IMessage<GpuMetricsFeature>
              , pb::IBufferMessage
              {
            /// <summary>
            /// Null until an unrecognized field is parsed or merged in; Equals, GetHashCode,
            /// CalculateSize and InternalWriteTo all accept null.
            /// </summary>
            private pb::UnknownFieldSet _unknownFields;
            /// <summary>
            /// Bit mask 1 marks angle_texture_metrics as explicitly set; no other bit is used in
            /// this message.
            /// </summary>
            private int _hasBits0;

            /// <summary>
            /// Static, shared parser; see _parser at the end of the class for how each parse gets
            /// its own instance.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pb::MessageParser<GpuMetricsFeature> Parser { get { return _parser; } }

            /// <summary>
            /// Looks the descriptor up by position 14 in the nested types of Features. That index
            /// follows declaration order in the schema, so it must move if nested messages are
            /// reordered there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pbr::MessageDescriptor Descriptor {
              get { return global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Descriptor.NestedTypes[14]; }
            }

            /// <summary>
            /// Explicit IMessage implementation that forwards to the static Descriptor, so
            /// reflection through the interface and the static lookup always agree.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            /// <summary>
            /// A new instance starts with no fields set (_hasBits0 is 0, _unknownFields is null)
            /// before OnConstruction runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public GpuMetricsFeature() {
              OnConstruction();
            }

            /// <summary>
            /// Chains to this() so OnConstruction also runs for copies. The presence bits and the
            /// backing field are copied together so value and presence stay consistent, and the
            /// unknown fields are copied through UnknownFieldSet.Clone instead of sharing the
            /// reference.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public GpuMetricsFeature(GpuMetricsFeature other) : this() {
              _hasBits0 = other._hasBits0;
              angleTextureMetrics_ = other.angleTextureMetrics_;
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            /// <summary>
            /// Returns an independent copy built by the copy constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public GpuMetricsFeature Clone() {
              return new GpuMetricsFeature(this);
            }

            /// <summary>Field number for the "angle_texture_metrics" field.</summary>
            public const int AngleTextureMetricsFieldNumber = 2;
            /// <summary>
            /// Only meaningful while bit 1 of _hasBits0 is set; otherwise the getter ignores it.
            /// </summary>
            private bool angleTextureMetrics_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool AngleTextureMetrics {
              // With the bit clear the getter reports AngleTextureMetricsDefaultValue (false) no
              // matter what was left in the backing field by an earlier set and clear.
              get { if ((_hasBits0 & 1) != 0) { return angleTextureMetrics_; } else { return AngleTextureMetricsDefaultValue; } }
              set {
                // The bit is set even when assigning false, so HasAngleTextureMetrics turns true
                // and the field is written out as 2 bytes.
                _hasBits0 |= 1;
                angleTextureMetrics_ = value;
              }
            }
            /// <summary>Gets whether the "angle_texture_metrics" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasAngleTextureMetrics {
              get { return (_hasBits0 & 1) != 0; }
            }
            /// <summary>Clears the value of the "angle_texture_metrics" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearAngleTextureMetrics() {
              // Only the presence bit is cleared; the stale backing value stays but is hidden by
              // the getter and skipped by serialization.
              _hasBits0 &= ~1;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override bool Equals(object other) {
              // The as cast gives null for any other type, and the typed overload then returns
              // false.
              return Equals(other as GpuMetricsFeature);
            }

            /// <summary>
            /// Compares effective values through the getters, so an unset field and one explicitly
            /// set to false compare equal; unknown fields must match as well.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool Equals(GpuMetricsFeature other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              if (AngleTextureMetrics != other.AngleTextureMetrics) return false;
              // The static object.Equals treats two null unknown-field sets as equal and one null
              // against one non-null as unequal.
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override int GetHashCode() {
              // Starts at 1 and XORs in only set fields. false.GetHashCode() is 0, so a field set
              // to false leaves the hash at 1, the same as unset, which agrees with Equals; true
              // gives 1 ^ 1 = 0.
              int hash = 1;
              if (HasAngleTextureMetrics) hash ^= AngleTextureMetrics.GetHashCode();
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }

            /// <summary>
            /// Returns a string representation of this object, for debugging.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override string ToString() {
              // This string is what the DebuggerDisplay attribute on the class shows in a
              // debugger.
              return pb::JsonFormatter.ToDiagnosticString(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void WriteTo(pb::CodedOutputStream output) {
              // Goes through WriteRawMessage into InternalWriteTo, the same path
              // InternalSettingsFeature uses.
              output.WriteRawMessage(this);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
              if (HasAngleTextureMetrics) {
                // Tag 16 is (field number 2 << 3) | wire type 0; field number 1 has no member in
                // this message.
                output.WriteRawTag(16);
                output.WriteBool(AngleTextureMetrics);
              }
              if (_unknownFields != null) {
                // Unknown fields are written last, after the known field, so fields this type
                // didn't recognize while parsing are passed through.
                _unknownFields.WriteTo(ref output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int CalculateSize() {
              int size = 0;
              if (HasAngleTextureMetrics) {
                // Tag 16 still fits in one varint byte (values up to 127 do), plus one byte for
                // the bool, for 2 bytes in all.
                size += 1 + 1;
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            /// <summary>
            /// Null is a no-op; the flag is copied only when other has it set, and the setter marks
            /// it set here too.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(GpuMetricsFeature other) {
              if (other == null) {
                return;
              }
              if (other.HasAngleTextureMetrics) {
                AngleTextureMetrics = other.AngleTextureMetrics;
              }
              // Reassigned because the helper returns the combined set, which may be a new object
              // when this side was null.
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(pb::CodedInputStream input) {
              // Existing values are kept for fields the input does not contain; clear them first
              // if replacement is wanted.
              input.ReadRawMessage(this);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
              uint tag;
              // Loops until ReadTag returns 0 at the end of the input; a repeated tag 16 leaves
              // the last bool read.
              while ((tag = input.ReadTag()) != 0) {
              // End-group wire type 4 stops parsing here so an enclosing group parser can consume
              // the end marker.
              if ((tag & 7) == 4) {
                // Abort on any end group tag.
                return;
              }
              switch(tag) {
                  default:
                    // Unrecognized tags, including tag 8 (field 1 as a varint), are stored in
                    // _unknownFields rather than dropped.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                  case 16: {
                    // Goes through the setter, which turns on bit 1, so a decoded false is still
                    // reported by HasAngleTextureMetrics.
                    AngleTextureMetrics = input.ReadBool();
                    break;
                  }
                }
              }
            }
            /// <summary>
            /// Shared parser whose factory creates a fresh GpuMetricsFeature for every parse.
            /// </summary>
            private static readonly pb::MessageParser<GpuMetricsFeature> _parser = new pb::MessageParser<GpuMetricsFeature>(() => new GpuMetricsFeature());
            /// <summary>
            /// Value the AngleTextureMetrics getter returns while bit 1 of _hasBits0 is clear.
            /// </summary>
            private static readonly bool AngleTextureMetricsDefaultValue = false;
          }

          [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
          public sealed partial class GfxstreamPerformanceFeature : pb::IMessage<GfxstreamPerformanceFeature>
              , pb::IBufferMessage
              {
            /// <summary>
            /// Null until an unknown field is parsed or merged in; every consumer in this class
            /// checks for null.
            /// </summary>
            private pb::UnknownFieldSet _unknownFields;
            /// <summary>
            /// Presence bits for the seven non-string fields: 1 asg_write_step_size_kb, 2
            /// enable_vulkan_fence_optimization, 4 disable_dxgi_flip_model, 8
            /// disable_gfxstream_frame_latency_wait, 16 num_sync_threads, 32 enable_async_resize,
            /// 64 enable_size_move_render_pause. The string field has no bit.
            /// </summary>
            private int _hasBits0;

            /// <summary>
            /// Static, shared parser; each parse gets a new instance from _parser's factory.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pb::MessageParser<GfxstreamPerformanceFeature> Parser { get { return _parser; } }

            /// <summary>
            /// Position 15 among the nested types of Features, directly after GpuMetricsFeature at
            /// 14; the index tracks schema declaration order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pbr::MessageDescriptor Descriptor {
              get { return global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Descriptor.NestedTypes[15]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            /// <summary>
            /// Starts with all seven presence bits clear and the blocklist string null, so every
            /// getter returns its default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public GfxstreamPerformanceFeature() {
              OnConstruction();
            }

            /// <summary>
            /// Copying _hasBits0 in one assignment carries all seven presence flags at once. The
            /// blocklist string reference is shared, which is harmless because .NET strings are
            /// immutable, and the unknown fields are copied through UnknownFieldSet.Clone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public GfxstreamPerformanceFeature(GfxstreamPerformanceFeature other) : this() {
              _hasBits0 = other._hasBits0;
              asgWriteStepSizeKb_ = other.asgWriteStepSizeKb_;
              enableVulkanFenceOptimization_ = other.enableVulkanFenceOptimization_;
              disableDxgiFlipModel_ = other.disableDxgiFlipModel_;
              disableGfxstreamFrameLatencyWait_ = other.disableGfxstreamFrameLatencyWait_;
              dxgiFlipModelBlocklist_ = other.dxgiFlipModelBlocklist_;
              numSyncThreads_ = other.numSyncThreads_;
              enableAsyncResize_ = other.enableAsyncResize_;
              enableSizeMoveRenderPause_ = other.enableSizeMoveRenderPause_;
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            /// <summary>
            /// Produces an independent copy through the copy constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public GfxstreamPerformanceFeature Clone() {
              return new GfxstreamPerformanceFeature(this);
            }

            /// <summary>Field number for the "asg_write_step_size_kb" field.</summary>
            public const int AsgWriteStepSizeKbFieldNumber = 1;
            /// <summary>
            /// Raw storage read only while bit 1 is set.
            /// </summary>
            private int asgWriteStepSizeKb_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int AsgWriteStepSizeKb {
              // Returns AsgWriteStepSizeKbDefaultValue when bit 1 is clear, so a field that was
              // set and then cleared reads as the default, not its old value.
              get { if ((_hasBits0 & 1) != 0) { return asgWriteStepSizeKb_; } else { return AsgWriteStepSizeKbDefaultValue; } }
              set {
                // The setter applies no range check; zero and negative values are stored and
                // marked set like any other.
                _hasBits0 |= 1;
                asgWriteStepSizeKb_ = value;
              }
            }
            /// <summary>Gets whether the "asg_write_step_size_kb" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasAsgWriteStepSizeKb {
              get { return (_hasBits0 & 1) != 0; }
            }
            /// <summary>Clears the value of the "asg_write_step_size_kb" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearAsgWriteStepSizeKb() {
              // Example: with _hasBits0 at 17 (fields 1 and 6 set), 17 & ~1 leaves 16, so only
              // num_sync_threads remains set.
              _hasBits0 &= ~1;
            }

            /// <summary>Field number for the "enable_vulkan_fence_optimization" field.</summary>
            public const int EnableVulkanFenceOptimizationFieldNumber = 2;
            private bool enableVulkanFenceOptimization_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool EnableVulkanFenceOptimization {
              // Uses bit 2; with the bit clear the getter returns
              // EnableVulkanFenceOptimizationDefaultValue.
              get { if ((_hasBits0 & 2) != 0) { return enableVulkanFenceOptimization_; } else { return EnableVulkanFenceOptimizationDefaultValue; } }
              set {
                // Assigning either true or false marks the field set.
                _hasBits0 |= 2;
                enableVulkanFenceOptimization_ = value;
              }
            }
            /// <summary>Gets whether the "enable_vulkan_fence_optimization" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasEnableVulkanFenceOptimization {
              get { return (_hasBits0 & 2) != 0; }
            }
            /// <summary>Clears the value of the "enable_vulkan_fence_optimization" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearEnableVulkanFenceOptimization() {
              // Clears bit 2 only; the backing bool keeps its last value but is no longer
              // observable.
              _hasBits0 &= ~2;
            }

            /// <summary>Field number for the "disable_dxgi_flip_model" field.</summary>
            public const int DisableDxgiFlipModelFieldNumber = 3;
            private bool disableDxgiFlipModel_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool DisableDxgiFlipModel {
              // Uses bit 4, following the same presence pattern as the fields above.
              get { if ((_hasBits0 & 4) != 0) { return disableDxgiFlipModel_; } else { return DisableDxgiFlipModelDefaultValue; } }
              set {
                _hasBits0 |= 4;
                disableDxgiFlipModel_ = value;
              }
            }
            /// <summary>Gets whether the "disable_dxgi_flip_model" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasDisableDxgiFlipModel {
              get { return (_hasBits0 & 4) != 0; }
            }
            /// <summary>Clears the value of the "disable_dxgi_flip_model" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearDisableDxgiFlipModel() {
              // Clears bit 4 only.
              _hasBits0 &= ~4;
            }

            /// <summary>Field number for the "disable_gfxstream_frame_latency_wait" field.</summary>
            public const int DisableGfxstreamFrameLatencyWaitFieldNumber = 4;
            private bool disableGfxstreamFrameLatencyWait_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool DisableGfxstreamFrameLatencyWait {
              // Uses bit 8; the default applies while the bit is clear.
              get { if ((_hasBits0 & 8) != 0) { return disableGfxstreamFrameLatencyWait_; } else { return DisableGfxstreamFrameLatencyWaitDefaultValue; } }
              set {
                _hasBits0 |= 8;
                disableGfxstreamFrameLatencyWait_ = value;
              }
            }
            /// <summary>Gets whether the "disable_gfxstream_frame_latency_wait" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasDisableGfxstreamFrameLatencyWait {
              get { return (_hasBits0 & 8) != 0; }
            }
            /// <summary>Clears the value of the "disable_gfxstream_frame_latency_wait" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearDisableGfxstreamFrameLatencyWait() {
              // Clears bit 8 only.
              _hasBits0 &= ~8;
            }

            /// <summary>Field number for the "dxgi_flip_model_blocklist" field.</summary>
            public const int DxgiFlipModelBlocklistFieldNumber = 5;
            /// <summary>
            /// Presence is tracked by null instead of a bit: null means unset, and any non-null
            /// string, even an empty one, means set.
            /// </summary>
            private string dxgiFlipModelBlocklist_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public string DxgiFlipModelBlocklist {
              // Falls back to DxgiFlipModelBlocklistDefaultValue when the field is unset.
              get { return dxgiFlipModelBlocklist_ ?? DxgiFlipModelBlocklistDefaultValue; }
              set {
                // CheckNotNull throws ArgumentNullException on null, so
                // ClearDxgiFlipModelBlocklist is the only way to unset the field.
                dxgiFlipModelBlocklist_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
              }
            }
            /// <summary>Gets whether the "dxgi_flip_model_blocklist" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasDxgiFlipModelBlocklist {
              // True for any non-null value, independent of _hasBits0.
              get { return dxgiFlipModelBlocklist_ != null; }
            }
            /// <summary>Clears the value of the "dxgi_flip_model_blocklist" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearDxgiFlipModelBlocklist() {
              // Unsets by dropping the reference; the getter then returns the default again.
              dxgiFlipModelBlocklist_ = null;
            }

            /// <summary>Field number for the "num_sync_threads" field.</summary>
            public const int NumSyncThreadsFieldNumber = 6;
            /// <summary>
            /// Raw storage read only while bit 16 is set.
            /// </summary>
            private int numSyncThreads_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int NumSyncThreads {
              // Bit 16 is the fifth presence bit, not field number 5, because the string field 5
              // takes no bit.
              get { if ((_hasBits0 & 16) != 0) { return numSyncThreads_; } else { return NumSyncThreadsDefaultValue; } }
              set {
                _hasBits0 |= 16;
                // Stored without validation; zero and negative counts are accepted and marked set.
                numSyncThreads_ = value;
              }
            }
            /// <summary>Gets whether the "num_sync_threads" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasNumSyncThreads {
              get { return (_hasBits0 & 16) != 0; }
            }
            /// <summary>Clears the value of the "num_sync_threads" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearNumSyncThreads() {
              // Clears bit 16 only, leaving the other presence bits as they were.
              _hasBits0 &= ~16;
            }

            /// <summary>Field number for the "enable_async_resize" field.</summary>
            public const int EnableAsyncResizeFieldNumber = 7;
            private bool enableAsyncResize_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool EnableAsyncResize {
              // Uses bit 32; the default applies while the bit is clear.
              get { if ((_hasBits0 & 32) != 0) { return enableAsyncResize_; } else { return EnableAsyncResizeDefaultValue; } }
              set {
                _hasBits0 |= 32;
                enableAsyncResize_ = value;
              }
            }
            /// <summary>Gets whether the "enable_async_resize" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasEnableAsyncResize {
              get { return (_hasBits0 & 32) != 0; }
            }
            /// <summary>Clears the value of the "enable_async_resize" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearEnableAsyncResize() {
              // Clears bit 32 only.
              _hasBits0 &= ~32;
            }

            /// <summary>Field number for the "enable_size_move_render_pause" field.</summary>
            public const int EnableSizeMoveRenderPauseFieldNumber = 8;
            private bool enableSizeMoveRenderPause_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool EnableSizeMoveRenderPause {
              // Uses bit 64, the highest presence bit in use, so _hasBits0 never exceeds 127.
              get { if ((_hasBits0 & 64) != 0) { return enableSizeMoveRenderPause_; } else { return EnableSizeMoveRenderPauseDefaultValue; } }
              set {
                _hasBits0 |= 64;
                enableSizeMoveRenderPause_ = value;
              }
            }
            /// <summary>Gets whether the "enable_size_move_render_pause" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasEnableSizeMoveRenderPause {
              get { return (_hasBits0 & 64) != 0; }
            }
            /// <summary>Clears the value of the "enable_size_move_render_pause" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearEnableSizeMoveRenderPause() {
              // Clears bit 64 only.
              _hasBits0 &= ~64;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override bool Equals(object other) {
              // Anything that is not a GfxstreamPerformanceFeature becomes null and compares
              // unequal.
              return Equals(other as GfxstreamPerformanceFeature);
            }

            /// <summary>
            /// Compares the effective values of all eight fields through their getters, then the
            /// unknown fields, so an unset field equals one explicitly set to its default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool Equals(GfxstreamPerformanceFeature other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              if (AsgWriteStepSizeKb != other.AsgWriteStepSizeKb) return false;
              if (EnableVulkanFenceOptimization != other.EnableVulkanFenceOptimization) return false;
              if (DisableDxgiFlipModel != other.DisableDxgiFlipModel) return false;
              if (DisableGfxstreamFrameLatencyWait != other.DisableGfxstreamFrameLatencyWait) return false;
              // For strings, != compares contents ordinally, not references, so separately built
              // equal strings match.
              if (DxgiFlipModelBlocklist != other.DxgiFlipModelBlocklist) return false;
              if (NumSyncThreads != other.NumSyncThreads) return false;
              if (EnableAsyncResize != other.EnableAsyncResize) return false;
              if (EnableSizeMoveRenderPause != other.EnableSizeMoveRenderPause) return false;
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override int GetHashCode() {
              // XOR is order-independent and starts from 1. Example: with only NumSyncThreads set
              // to 4, int.GetHashCode() returns 4 and the hash is 1 ^ 4 = 5; a set false or a set
              // 0 contributes 0 and leaves the hash unchanged.
              int hash = 1;
              if (HasAsgWriteStepSizeKb) hash ^= AsgWriteStepSizeKb.GetHashCode();
              if (HasEnableVulkanFenceOptimization) hash ^= EnableVulkanFenceOptimization.GetHashCode();
              if (HasDisableDxgiFlipModel) hash ^= DisableDxgiFlipModel.GetHashCode();
              if (HasDisableGfxstreamFrameLatencyWait) hash ^= DisableGfxstreamFrameLatencyWait.GetHashCode();
              // String hash codes in .NET can differ between processes, so this hash is only valid
              // within one run and must not be persisted.
              if (HasDxgiFlipModelBlocklist) hash ^= DxgiFlipModelBlocklist.GetHashCode();
              if (HasNumSyncThreads) hash ^= NumSyncThreads.GetHashCode();
              if (HasEnableAsyncResize) hash ^= EnableAsyncResize.GetHashCode();
              if (HasEnableSizeMoveRenderPause) hash ^= EnableSizeMoveRenderPause.GetHashCode();
              if (_unknownFields != null) {
                // Unknown fields feed the hash as well, keeping it consistent with Equals, which
                // also compares them.
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }

            /// <summary>
            /// Returns a string representation of this object, for debugging.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override string ToString() {
              // JSON for debugging, shown by the DebuggerDisplay attribute; not meant as a stable
              // format.
              return pb::JsonFormatter.ToDiagnosticString(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void WriteTo(pb::CodedOutputStream output) {
              // Serializes through CodedOutputStream.WriteRawMessage, the same path the other two
              // messages in this document use.
              output.WriteRawMessage(this);
            }
          }
        }
        #endregion
      }
    }
    #endregion
  }

  #endregion

}
