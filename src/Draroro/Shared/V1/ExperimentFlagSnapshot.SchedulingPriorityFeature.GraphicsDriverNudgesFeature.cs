/*
 * Defines two protobuf messages nested under ExperimentFlagSnapshot.Features:
 * SchedulingPriorityFeature, with ten optional int32 fields, and GraphicsDriverNudgesFeature, with
 * two optional bools and an optional string. Each message records which number and bool fields are
 * present as bits in its own _hasBits0 integer. The string field counts as present when its
 * backing field is not null. Getters fall back to a default value when a field is absent. Writing
 * goes WriteTo → WriteRawMessage → InternalWriteTo, which emits only present fields in
 * field-number order, and CalculateSize must predict exactly those bytes. Parsing goes
 * MergeFrom(stream) → ReadRawMessage → InternalMergeFrom, which routes each tag to a setter and
 * keeps unrecognised ones in _unknownFields; writing, sizing, equality, hashing and merging all
 * carry those along.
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
    #region Nested types
    /// <summary>Container for nested types declared in the ExperimentFlagSnapshot message type.</summary>
    public static partial class Types {
      public sealed partial class Features : pb::IMessage<Features>
          , pb::IBufferMessage
      {
        #region Nested types
        /// <summary>Container for nested types declared in the Features message type.</summary>
        public static partial class Types {
          public sealed partial class SchedulingPriorityFeature : pb::IMessage<SchedulingPriorityFeature>
              , pb::IBufferMessage
          {
            /// <summary>
            /// One static parser serves every parse of this type; it creates each message with the
            /// parameterless constructor and then merges the input into it.
            /// </summary>
            private static readonly pb::MessageParser<SchedulingPriorityFeature> _parser = new pb::MessageParser<SchedulingPriorityFeature>(() => new SchedulingPriorityFeature());
            /// <summary>
            /// These are the values the getters return while a field's has-bit is clear. All ten
            /// are 0, so an unset field and one set to 0 read the same through the properties, and
            /// only the Has properties tell them apart.
            /// </summary>
            private static readonly int EmulatorPriorityClassBrokerDefaultValue = 0;
            private static readonly int EmulatorPriorityClassMainDefaultValue = 0;
            private static readonly int EmulatorPriorityClassBlockDefaultValue = 0;
            private static readonly int EmulatorPriorityClassMetricsDefaultValue = 0;
            private static readonly int EmulatorPriorityClassNetDefaultValue = 0;
            private static readonly int EmulatorPriorityClassSlirpDefaultValue = 0;
            private static readonly int EmulatorPriorityClassGpuDefaultValue = 0;
            private static readonly int EmulatorPriorityClassSoundDefaultValue = 0;
            private static readonly int EmulatorPriorityClassSpuDefaultValue = 0;
            private static readonly int GhaxmEmulatorPriorityClassMainDefaultValue = 0;

            /// <summary>Gets whether the "emulator_priority_class_sound" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasEmulatorPriorityClassSound {
              // Bit 128 of _hasBits0 marks this field as present. InternalWriteTo, CalculateSize,
              // GetHashCode and MergeFrom all test that bit through this property, so it decides
              // whether the value travels at all.
              get { return (_hasBits0 & 128) != 0; }
            }
            /// <summary>Clears the value of the "emulator_priority_class_sound" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearEmulatorPriorityClassSound() {
              // Clearing takes the field out of the output: InternalWriteTo and CalculateSize skip
              // it, and MergeFrom no longer copies it from this message into another.
              _hasBits0 &= ~128;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int EmulatorPriorityClassSpu {
              get {
                // The stored value is returned only while bit 256 is set; otherwise the result is
                // the default 0. A fresh message reads 0 here and HasEmulatorPriorityClassSpu is
                // false.
                return ((_hasBits0 & 256) != 0) ? emulatorPriorityClassSpu_ : EmulatorPriorityClassSpuDefaultValue;
              }
              set {
                // Any assignment marks the field present, even 0, so the field will then be
                // written as tag 72 and counted by CalculateSize.
                _hasBits0 |= 256;
                emulatorPriorityClassSpu_ = value;
              }
            }
            /// <summary>Gets whether the "emulator_priority_class_spu" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasEmulatorPriorityClassSpu {
              get { return (_hasBits0 & 256) != 0; }
            }
            /// <summary>Clears the value of the "emulator_priority_class_spu" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearEmulatorPriorityClassSpu() {
              // Only the bit is cleared. The old value stays in emulatorPriorityClassSpu_, but the
              // getter ignores it and returns the default until the field is set again.
              _hasBits0 &= ~256;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int GhaxmEmulatorPriorityClassMain {
              get {
                // Bit 512 is this field's presence flag; while it is clear, the getter gives
                // GhaxmEmulatorPriorityClassMainDefaultValue, which is 0.
                return ((_hasBits0 & 512) != 0) ? ghaxmEmulatorPriorityClassMain_ : GhaxmEmulatorPriorityClassMainDefaultValue;
              }
              set {
                // The setter turns presence on before storing the value, so setting 0 still makes
                // the field serialise as tag 80 followed by a single 0 byte.
                _hasBits0 |= 512;
                ghaxmEmulatorPriorityClassMain_ = value;
              }
            }
            /// <summary>Gets whether the "ghaxm_emulator_priority_class_main" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasGhaxmEmulatorPriorityClassMain {
              get { return (_hasBits0 & 512) != 0; }
            }
            /// <summary>Clears the value of the "ghaxm_emulator_priority_class_main" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearGhaxmEmulatorPriorityClassMain() {
              _hasBits0 &= ~512;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override bool Equals(object other) {
              // The 'as' cast turns an object of any other type into null, and the typed overload
              // below answers null with false.
              return Equals(other as SchedulingPriorityFeature);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool Equals(SchedulingPriorityFeature other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              // Fields are compared through their getters, so a field left unset and one
              // explicitly set to 0 count as equal; presence itself is not compared.
              if (EmulatorPriorityClassBroker != other.EmulatorPriorityClassBroker) return false;
              if (EmulatorPriorityClassMain != other.EmulatorPriorityClassMain) return false;
              if (EmulatorPriorityClassBlock != other.EmulatorPriorityClassBlock) return false;
              if (EmulatorPriorityClassMetrics != other.EmulatorPriorityClassMetrics) return false;
              if (EmulatorPriorityClassNet != other.EmulatorPriorityClassNet) return false;
              if (EmulatorPriorityClassSlirp != other.EmulatorPriorityClassSlirp) return false;
              if (EmulatorPriorityClassGpu != other.EmulatorPriorityClassGpu) return false;
              if (EmulatorPriorityClassSound != other.EmulatorPriorityClassSound) return false;
              if (EmulatorPriorityClassSpu != other.EmulatorPriorityClassSpu) return false;
              if (GhaxmEmulatorPriorityClassMain != other.GhaxmEmulatorPriorityClassMain) return false;
              // Unknown fields take part in the comparison, so two messages parsed from inputs
              // with different unrecognised fields are not equal.
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override int GetHashCode() {
              // Only present fields are mixed in, by XOR starting from 1, and Int32.GetHashCode is
              // the value itself. Because XOR cancels, equal values in two present fields drop
              // out: broker=3 and main=3 with nothing else set give 1 ^ 3 ^ 3 = 1, the same as an
              // empty message.
              int hash = 1;
              if (HasEmulatorPriorityClassBroker) hash ^= EmulatorPriorityClassBroker.GetHashCode();
              if (HasEmulatorPriorityClassMain) hash ^= EmulatorPriorityClassMain.GetHashCode();
              if (HasEmulatorPriorityClassBlock) hash ^= EmulatorPriorityClassBlock.GetHashCode();
              if (HasEmulatorPriorityClassMetrics) hash ^= EmulatorPriorityClassMetrics.GetHashCode();
              if (HasEmulatorPriorityClassNet) hash ^= EmulatorPriorityClassNet.GetHashCode();
              if (HasEmulatorPriorityClassSlirp) hash ^= EmulatorPriorityClassSlirp.GetHashCode();
              if (HasEmulatorPriorityClassGpu) hash ^= EmulatorPriorityClassGpu.GetHashCode();
              if (HasEmulatorPriorityClassSound) hash ^= EmulatorPriorityClassSound.GetHashCode();
              if (HasEmulatorPriorityClassSpu) hash ^= EmulatorPriorityClassSpu.GetHashCode();
              if (HasGhaxmEmulatorPriorityClassMain) hash ^= GhaxmEmulatorPriorityClassMain.GetHashCode();
              // The unknown-field set stays null until something unrecognised is parsed or merged
              // in, hence the null check.
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override string ToString() {
              // Renders the message as JSON text for logs and debugging; this is not the binary
              // wire form.
              return pb::JsonFormatter.ToDiagnosticString(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void WriteTo(pb::CodedOutputStream output) {
              // Hands off to the buffer-based path, which calls InternalWriteTo below;
              // CalculateSize must agree with what that method writes.
              output.WriteRawMessage(this);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
              // Each field is written only when present, in field-number order. The tag is the
              // field number shifted left three bits with wire type 0 (varint): field 1 gives 8
              // and field 10 gives 80.
              if (HasEmulatorPriorityClassBroker) {
                output.WriteRawTag(8);
                // Int32 values are written as varints; a negative value takes ten bytes because it
                // is sign-extended to 64 bits before encoding.
                output.WriteInt32(EmulatorPriorityClassBroker);
              }
              if (HasEmulatorPriorityClassMain) {
                output.WriteRawTag(16);
                output.WriteInt32(EmulatorPriorityClassMain);
              }
              if (HasEmulatorPriorityClassBlock) {
                output.WriteRawTag(24);
                output.WriteInt32(EmulatorPriorityClassBlock);
              }
              if (HasEmulatorPriorityClassMetrics) {
                output.WriteRawTag(32);
                output.WriteInt32(EmulatorPriorityClassMetrics);
              }
              if (HasEmulatorPriorityClassNet) {
                output.WriteRawTag(40);
                output.WriteInt32(EmulatorPriorityClassNet);
              }
              if (HasEmulatorPriorityClassSlirp) {
                output.WriteRawTag(48);
                output.WriteInt32(EmulatorPriorityClassSlirp);
              }
              if (HasEmulatorPriorityClassGpu) {
                output.WriteRawTag(56);
                output.WriteInt32(EmulatorPriorityClassGpu);
              }
              if (HasEmulatorPriorityClassSound) {
                output.WriteRawTag(64);
                output.WriteInt32(EmulatorPriorityClassSound);
              }
              if (HasEmulatorPriorityClassSpu) {
                output.WriteRawTag(72);
                output.WriteInt32(EmulatorPriorityClassSpu);
              }
              if (HasGhaxmEmulatorPriorityClassMain) {
                output.WriteRawTag(80);
                output.WriteInt32(GhaxmEmulatorPriorityClassMain);
              }
              // Unrecognised fields kept from parsing are written back after the known ones, so a
              // parse-and-write round trip keeps them.
              if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int CalculateSize() {
              // Each present field costs one tag byte plus its varint size: a value of 5 costs 1 +
              // 1 = 2 bytes and 300 costs 1 + 2 = 3. The total must match InternalWriteTo byte for
              // byte, because an enclosing message writes this size as the length prefix.
              int size = 0;
              if (HasEmulatorPriorityClassBroker) {
                // The leading 1 is the tag, which fits in one byte because every field number here
                // is below 16.
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(EmulatorPriorityClassBroker);
              }
              if (HasEmulatorPriorityClassMain) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(EmulatorPriorityClassMain);
              }
              if (HasEmulatorPriorityClassBlock) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(EmulatorPriorityClassBlock);
              }
              if (HasEmulatorPriorityClassMetrics) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(EmulatorPriorityClassMetrics);
              }
              if (HasEmulatorPriorityClassNet) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(EmulatorPriorityClassNet);
              }
              if (HasEmulatorPriorityClassSlirp) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(EmulatorPriorityClassSlirp);
              }
              if (HasEmulatorPriorityClassGpu) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(EmulatorPriorityClassGpu);
              }
              if (HasEmulatorPriorityClassSound) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(EmulatorPriorityClassSound);
              }
              if (HasEmulatorPriorityClassSpu) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(EmulatorPriorityClassSpu);
              }
              if (HasGhaxmEmulatorPriorityClassMain) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(GhaxmEmulatorPriorityClassMain);
              }
              if (_unknownFields != null) {
                // Unknown fields add their own encoded size, tags included, so round-tripped
                // extras are counted as well.
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(SchedulingPriorityFeature other) {
              // A null source is ignored rather than rejected.
              if (other == null) {
                return;
              }
              // Only fields present in the source overwrite this message; fields absent there keep
              // their current values here. Merging a source holding only main=2 into one holding
              // broker=1 leaves broker=1 and main=2.
              if (other.HasEmulatorPriorityClassBroker) {
                EmulatorPriorityClassBroker = other.EmulatorPriorityClassBroker;
              }
              if (other.HasEmulatorPriorityClassMain) {
                EmulatorPriorityClassMain = other.EmulatorPriorityClassMain;
              }
              if (other.HasEmulatorPriorityClassBlock) {
                EmulatorPriorityClassBlock = other.EmulatorPriorityClassBlock;
              }
              if (other.HasEmulatorPriorityClassMetrics) {
                EmulatorPriorityClassMetrics = other.EmulatorPriorityClassMetrics;
              }
              if (other.HasEmulatorPriorityClassNet) {
                EmulatorPriorityClassNet = other.EmulatorPriorityClassNet;
              }
              if (other.HasEmulatorPriorityClassSlirp) {
                EmulatorPriorityClassSlirp = other.EmulatorPriorityClassSlirp;
              }
              if (other.HasEmulatorPriorityClassGpu) {
                EmulatorPriorityClassGpu = other.EmulatorPriorityClassGpu;
              }
              if (other.HasEmulatorPriorityClassSound) {
                EmulatorPriorityClassSound = other.EmulatorPriorityClassSound;
              }
              if (other.HasEmulatorPriorityClassSpu) {
                EmulatorPriorityClassSpu = other.EmulatorPriorityClassSpu;
              }
              if (other.HasGhaxmEmulatorPriorityClassMain) {
                GhaxmEmulatorPriorityClassMain = other.GhaxmEmulatorPriorityClassMain;
              }
              // Unknown fields from both sides are combined, and the result is assigned back
              // because the set here may still have been null.
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(pb::CodedInputStream input) {
              // Parses through the buffer-based path, which runs InternalMergeFrom; values already
              // set are overwritten only by fields present in the input.
              input.ReadRawMessage(this);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
              uint tag;
              // ReadTag returns 0 at the end of the input or the current message's limit, which
              // ends the loop.
              while ((tag = input.ReadTag()) != 0) {
              if ((tag & 7) == 4) {
                // Abort on any end group tag.
                return;
              }
              // The switch is on the whole tag, so a field that appears more than once keeps its
              // last value. Each case assigns through the setter, which also sets the has-bit.
              switch(tag) {
                  default:
                    // Unknown field numbers, and known numbers arriving with a different wire type
                    // (for example 10, field 1 length-delimited), are kept in the unknown-field
                    // set instead of failing the parse.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                  case 8: {
                    EmulatorPriorityClassBroker = input.ReadInt32();
                    break;
                  }
                  case 16: {
                    EmulatorPriorityClassMain = input.ReadInt32();
                    break;
                  }
                  case 24: {
                    EmulatorPriorityClassBlock = input.ReadInt32();
                    break;
                  }
                  case 32: {
                    EmulatorPriorityClassMetrics = input.ReadInt32();
                    break;
                  }
                  case 40: {
                    EmulatorPriorityClassNet = input.ReadInt32();
                    break;
                  }
                  case 48: {
                    EmulatorPriorityClassSlirp = input.ReadInt32();
                    break;
                  }
                  case 56: {
                    EmulatorPriorityClassGpu = input.ReadInt32();
                    break;
                  }
                  case 64: {
                    EmulatorPriorityClassSound = input.ReadInt32();
                    break;
                  }
                  case 72: {
                    EmulatorPriorityClassSpu = input.ReadInt32();
                    break;
                  }
                  case 80: {
                    GhaxmEmulatorPriorityClassMain = input.ReadInt32();
                    break;
                  }
                }
              }
            }

          }

          [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
          public sealed partial class GraphicsDriverNudgesFeature : pb::IMessage<GraphicsDriverNudgesFeature>
              , pb::IBufferMessage
          {
            /// <summary>
            /// Holds fields this type does not recognise. It stays null until one is merged in, and
            /// the copy constructor, Equals, GetHashCode, InternalWriteTo, CalculateSize and
            /// MergeFrom all handle the null case.
            /// </summary>
            private pb::UnknownFieldSet _unknownFields;
            /// <summary>
            /// Presence bits for the two bool fields: 1 for the client banner flag and 2 for the
            /// crash notification flag. The string field tracks presence by being non-null instead.
            /// </summary>
            private int _hasBits0;
            /// <summary>
            /// Returns the static parser held in _parser, shared by all callers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pb::MessageParser<GraphicsDriverNudgesFeature> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pbr::MessageDescriptor Descriptor {
              // Finds this type's descriptor at position 29 among the nested types of the Features
              // descriptor; reflection and JSON formatting read field names and numbers from it.
              get { return global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Descriptor.NestedTypes[29]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public GraphicsDriverNudgesFeature() {
              // OnConstruction is a partial-method hook; if no part of the class implements it,
              // the call has no effect.
              OnConstruction();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public GraphicsDriverNudgesFeature(GraphicsDriverNudgesFeature other) : this() {
              // Copying _hasBits0 keeps presence the same, so the copy reports the same Has values
              // as the original, not only the same reads.
              _hasBits0 = other._hasBits0;
              enableClientBannerForAncientDrivers_ = other.enableClientBannerForAncientDrivers_;
              enableOnCrashNotificationForOutdatedDrivers_ = other.enableOnCrashNotificationForOutdatedDrivers_;
              // Sharing the string reference is enough because strings are immutable. A null
              // reference stays null, so an unset field stays unset in the copy.
              warnOnCrashDriverVersions_ = other.warnOnCrashDriverVersions_;
              // The unknown fields are cloned into a new set, so later merges into one message
              // leave the other's set untouched.
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public GraphicsDriverNudgesFeature Clone() {
              // Delegates to the copy constructor, so the clone has its own presence bits and
              // unknown-field set.
              return new GraphicsDriverNudgesFeature(this);
            }

            /// <summary>Field number for the "enable_client_banner_for_ancient_drivers" field.</summary>
            public const int EnableClientBannerForAncientDriversFieldNumber = 1;
            private bool enableClientBannerForAncientDrivers_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool EnableClientBannerForAncientDrivers {
              get {
                // Returns the stored flag only while bit 1 is set, otherwise
                // EnableClientBannerForAncientDriversDefaultValue. A false result may therefore
                // mean unset or explicitly false; HasEnableClientBannerForAncientDrivers tells the
                // two apart.
                return ((_hasBits0 & 1) != 0) ? enableClientBannerForAncientDrivers_ : EnableClientBannerForAncientDriversDefaultValue;
              }
              set {
                // Setting false still marks the field present, and it will be written as tag 8
                // followed by a 0 byte.
                _hasBits0 |= 1;
                enableClientBannerForAncientDrivers_ = value;
              }
            }
            /// <summary>Gets whether the "enable_client_banner_for_ancient_drivers" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasEnableClientBannerForAncientDrivers {
              get { return (_hasBits0 & 1) != 0; }
            }
            /// <summary>Clears the value of the "enable_client_banner_for_ancient_drivers" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearEnableClientBannerForAncientDrivers() {
              _hasBits0 &= ~1;
            }

            /// <summary>Field number for the "enable_on_crash_notification_for_outdated_drivers" field.</summary>
            public const int EnableOnCrashNotificationForOutdatedDriversFieldNumber = 2;
            private bool enableOnCrashNotificationForOutdatedDrivers_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool EnableOnCrashNotificationForOutdatedDrivers {
              get {
                // Same scheme as the banner flag, using bit 2: while that bit is clear, the getter
                // returns EnableOnCrashNotificationForOutdatedDriversDefaultValue.
                return ((_hasBits0 & 2) != 0) ? enableOnCrashNotificationForOutdatedDrivers_ : EnableOnCrashNotificationForOutdatedDriversDefaultValue;
              }
              set {
                _hasBits0 |= 2;
                enableOnCrashNotificationForOutdatedDrivers_ = value;
              }
            }
            /// <summary>Gets whether the "enable_on_crash_notification_for_outdated_drivers" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasEnableOnCrashNotificationForOutdatedDrivers {
              get { return (_hasBits0 & 2) != 0; }
            }
            /// <summary>Clears the value of the "enable_on_crash_notification_for_outdated_drivers" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearEnableOnCrashNotificationForOutdatedDrivers() {
              _hasBits0 &= ~2;
            }

            /// <summary>Field number for the "warn_on_crash_driver_versions" field.</summary>
            public const int WarnOnCrashDriverVersionsFieldNumber = 3;
            private string warnOnCrashDriverVersions_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public string WarnOnCrashDriverVersions {
              // Presence is the null-ness of the backing field; while it is null the getter
              // returns WarnOnCrashDriverVersionsDefaultValue rather than null.
              get { return warnOnCrashDriverVersions_ ?? WarnOnCrashDriverVersionsDefaultValue; }
              set {
                // Null is rejected with ArgumentNullException; call ClearWarnOnCrashDriverVersions
                // instead to unset the field.
                warnOnCrashDriverVersions_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
              }
            }
            /// <summary>Gets whether the "warn_on_crash_driver_versions" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasWarnOnCrashDriverVersions {
              get { return warnOnCrashDriverVersions_ != null; }
            }
            /// <summary>Clears the value of the "warn_on_crash_driver_versions" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearWarnOnCrashDriverVersions() {
              // Setting the field back to null makes HasWarnOnCrashDriverVersions false and leaves
              // the field out of InternalWriteTo and CalculateSize.
              warnOnCrashDriverVersions_ = null;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override bool Equals(object other) {
              return Equals(other as GraphicsDriverNudgesFeature);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool Equals(GraphicsDriverNudgesFeature other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              // Fields are compared through their getters, so unset and explicit default values
              // compare equal; the strings are compared by ordinal value with ==.
              if (EnableClientBannerForAncientDrivers != other.EnableClientBannerForAncientDrivers) return false;
              if (EnableOnCrashNotificationForOutdatedDrivers != other.EnableOnCrashNotificationForOutdatedDrivers) return false;
              if (WarnOnCrashDriverVersions != other.WarnOnCrashDriverVersions) return false;
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override int GetHashCode() {
              // Starts at 1 and XORs in only the present fields; bool hashes are 0 for false and 1
              // for true, so a present false flag leaves the hash unchanged.
              int hash = 1;
              if (HasEnableClientBannerForAncientDrivers) hash ^= EnableClientBannerForAncientDrivers.GetHashCode();
              if (HasEnableOnCrashNotificationForOutdatedDrivers) hash ^= EnableOnCrashNotificationForOutdatedDrivers.GetHashCode();
              if (HasWarnOnCrashDriverVersions) hash ^= WarnOnCrashDriverVersions.GetHashCode();
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override string ToString() {
              return pb::JsonFormatter.ToDiagnosticString(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void WriteTo(pb::CodedOutputStream output) {
              output.WriteRawMessage(this);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
              // Tags 8 and 16 are fields 1 and 2 with wire type 0; a bool goes out as the single
              // byte 0 or 1.
              if (HasEnableClientBannerForAncientDrivers) {
                output.WriteRawTag(8);
                output.WriteBool(EnableClientBannerForAncientDrivers);
              }
              if (HasEnableOnCrashNotificationForOutdatedDrivers) {
                output.WriteRawTag(16);
                output.WriteBool(EnableOnCrashNotificationForOutdatedDrivers);
              }
              if (HasWarnOnCrashDriverVersions) {
                // Tag 26 is field 3 with wire type 2 (length-delimited): a varint byte length
                // followed by the UTF-8 bytes.
                output.WriteRawTag(26);
                output.WriteString(WarnOnCrashDriverVersions);
              }
              if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int CalculateSize() {
              int size = 0;
              if (HasEnableClientBannerForAncientDrivers) {
                // A bool always takes one tag byte plus one value byte, so no size computation is
                // needed.
                size += 1 + 1;
              }
              if (HasEnableOnCrashNotificationForOutdatedDrivers) {
                size += 1 + 1;
              }
              if (HasWarnOnCrashDriverVersions) {
                // ComputeStringSize counts the length prefix and the UTF-8 bytes, so "abc" gives 1
                // + 3 = 4, and with the tag the field costs 5 bytes.
                size += 1 + pb::CodedOutputStream.ComputeStringSize(WarnOnCrashDriverVersions);
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(GraphicsDriverNudgesFeature other) {
              if (other == null) {
                return;
              }
              // Only fields present in the source are copied; a present false in the source
              // overwrites a true here.
              if (other.HasEnableClientBannerForAncientDrivers) {
                EnableClientBannerForAncientDrivers = other.EnableClientBannerForAncientDrivers;
              }
              if (other.HasEnableOnCrashNotificationForOutdatedDrivers) {
                EnableOnCrashNotificationForOutdatedDrivers = other.EnableOnCrashNotificationForOutdatedDrivers;
              }
              if (other.HasWarnOnCrashDriverVersions) {
                // The source's string reference is assigned directly, which is enough because
                // strings are immutable; the setter also marks the field present here.
                WarnOnCrashDriverVersions = other.WarnOnCrashDriverVersions;
              }
              // Unknown fields from both messages are combined, and the result is assigned back
              // because this message's set may have been null.
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(pb::CodedInputStream input) {
              // Reads through ReadRawMessage, merging the parsed fields over the current values
              // rather than resetting the message first.
              input.ReadRawMessage(this);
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

#endregion Designer generated code
