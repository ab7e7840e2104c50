/*
 * Defines protobuf messages for three feature settings nested in ExperimentFlagSnapshot.Features:
 * a tracing setting with an enum configuration and two booleans, a guest filesystem setting with
 * two booleans and three integer sizes, and a third setting with one boolean field. Each message
 * records which optional fields are set in the bit mask _hasBits0. Getters return the stored value
 * only when the field's bit is set and otherwise return a static default; setters set the bit, and
 * Clear methods remove it. In the tracing and filesystem messages, serialization, size
 * calculation, merging and hashing read those bits, so only set fields reach the wire, while
 * equality compares through the getters. Parsing reads tags in a loop, sends known tags to the
 * setters and keeps all other tags in _unknownFields so they are written back out later.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

#pragma warning disable 1591, 0612, 3021, 8981
namespace Google.Draroro.Shared.V1 {
  public sealed partial class ExperimentFlagSnapshot : pb::IMessage<ExperimentFlagSnapshot>
      , pb::IBufferMessage
  {
    public static partial class Types {
      public sealed partial class Features : pb::IMessage<Features>
          , pb::IBufferMessage
      {
        public static partial class Types {
          public sealed partial class PerfettoFeature : pb::IMessage<PerfettoFeature>
              , pb::IBufferMessage {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static partial class Types {
              /// <summary>
              /// Values the configuration field can hold. The numbers are the wire values:
              /// WriteEnum writes them as integers and parsing casts the integer back, so
              /// renumbering a member would change how stored data is read. Unspecified (0) is also
              /// the value used when the field is unset.
              /// </summary>
              public enum Configuration {
                [pbr::OriginalName("CONFIGURATION_UNSPECIFIED")] Unspecified = 0,
                [pbr::OriginalName("CONFIGURATION_DEFAULT")] Default = 1,
                /// <summary>
                /// Restartable is marked obsolete, which only affects code that refers to it by
                /// name; value 2 still parses and serializes like every other member.
                /// </summary>
                [global::System.ObsoleteAttribute]
                [pbr::OriginalName("CONFIGURATION_RESTARTABLE")] Restartable = 2,
                /// <summary>
                /// Value 3 takes one varint byte on the wire, so a set configuration of
                /// CloneSnapshot costs 2 bytes including its tag.
                /// </summary>
                [pbr::OriginalName("CONFIGURATION_CLONE_SNAPSHOT")] CloneSnapshot = 3,
              }

            }

            #region Properties
            /// <summary>Gets whether the "configuration" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasConfiguration {
              // Bit 1 of _hasBits0 records whether configuration is set; bits 2 and 4 belong to
              // the two tracing booleans. Each field owns one bit, so a further field here would
              // take bit 8.
              get { return (_hasBits0 & 1) != 0; }
            }
            /// <summary>Clears the value of the "configuration" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearConfiguration() {
              // Only the presence bit is dropped. The field is then skipped by InternalWriteTo and
              // CalculateSize and ignored by MergeFrom on a receiving message.
              _hasBits0 &= ~1;
            }

            /// <summary>
            /// Tracing flag stored in enableBssTracing_ with presence bit 2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool EnableBssTracing {
              // Returns the stored value only while bit 2 is set; otherwise it returns
              // EnableBssTracingDefaultValue (false). An unset field and one set to false
              // therefore read the same, and only HasEnableBssTracing tells them apart.
              get { if ((_hasBits0 & 2) != 0) { return enableBssTracing_; } else { return EnableBssTracingDefaultValue; } }
              set {
                // The bit is set even when the value equals the default, so assigning false makes
                // the field count as present and adds 2 bytes to the encoded message.
                _hasBits0 |= 2;
                enableBssTracing_ = value;
              }
            }
            /// <summary>Gets whether the "enable_bss_tracing" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasEnableBssTracing {
              // True only after the setter ran, after a merge from a message that had the field,
              // or after parsing tag 16. It is false again after ClearEnableBssTracing.
              get { return (_hasBits0 & 2) != 0; }
            }
            /// <summary>Clears the value of the "enable_bss_tracing" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearEnableBssTracing() {
              // enableBssTracing_ keeps its old value, but once bit 2 is clear the getter ignores
              // it and returns the default.
              _hasBits0 &= ~2;
            }

            /// <summary>
            /// Second tracing flag, stored in enableGuestGfxTracing_ with presence bit 4.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool EnableGuestGfxTracing {
              // Same fallback as EnableBssTracing: with bit 4 clear the getter returns false from
              // EnableGuestGfxTracingDefaultValue.
              get { if ((_hasBits0 & 4) != 0) { return enableGuestGfxTracing_; } else { return EnableGuestGfxTracingDefaultValue; } }
              set {
                // Setting bit 4 leaves bits 1 and 2 untouched, so the presence of each field is
                // independent of the others.
                _hasBits0 |= 4;
                enableGuestGfxTracing_ = value;
              }
            }
            /// <summary>Gets whether the "enable_guest_gfx_tracing" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasEnableGuestGfxTracing {
              get { return (_hasBits0 & 4) != 0; }
            }
            /// <summary>Clears the value of the "enable_guest_gfx_tracing" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearEnableGuestGfxTracing() {
              // Clears only bit 4 (~4 keeps every other bit), so the other two fields keep their
              // presence.
              _hasBits0 &= ~4;
            }

            #endregion

            #region Methods
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override bool Equals(object other) {
              // The `as` cast yields null for any object that is not a PerfettoFeature, and the
              // typed overload then returns false.
              return Equals(other as PerfettoFeature);
            }

            /// <summary>
            /// Two messages are equal when the three getter values match and the unknown fields
            /// match.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool Equals(PerfettoFeature other) {
              // A null argument is never equal, even though MergeFrom treats null as an empty
              // message.
              if (ReferenceEquals(other, null)) {
                return false;
              }
              // Comparing an instance with itself returns true at once, without checking any
              // field.
              if (ReferenceEquals(other, this)) {
                return true;
              }
              // The comparison goes through the getters, so presence is not compared: a message
              // with EnableBssTracing unset equals one where it was set to false.
              if (Configuration != other.Configuration) return false;
              if (EnableBssTracing != other.EnableBssTracing) return false;
              if (EnableGuestGfxTracing != other.EnableGuestGfxTracing) return false;
              // Uses static object.Equals, so two null unknown sets are equal and a null set never
              // equals a non-null one.
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override int GetHashCode() {
              // Starts at 1 and XORs in the hash of each set field. false, 0 and Unspecified all
              // hash to 0, so a field set to its default leaves the hash unchanged, which keeps
              // the hash consistent with Equals ignoring presence. Example: only EnableBssTracing
              // set to true gives 1 ^ 1 = 0.
              int hash = 1;
              if (HasConfiguration) hash ^= Configuration.GetHashCode();
              if (HasEnableBssTracing) hash ^= EnableBssTracing.GetHashCode();
              if (HasEnableGuestGfxTracing) hash ^= EnableGuestGfxTracing.GetHashCode();
              // Unknown fields affect the hash only when a set exists. After any unknown tag has
              // been parsed, two messages with the same known fields can therefore hash
              // differently.
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override string ToString() {
              // Returns the message as diagnostic JSON for logs and debugging; it does not produce
              // the binary encoding.
              return pb::JsonFormatter.ToDiagnosticString(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void WriteTo(pb::CodedOutputStream output) {
              // The stream calls back into InternalWriteTo through IBufferMessage, so that method
              // holds the actual encoding.
              output.WriteRawMessage(this);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
              // Each tag is field number << 3 with wire type 0 (varint): field 1 gives 8, field 2
              // gives 16, field 3 gives 24. Fields are written in field-number order and only when
              // their presence bit is set.
              if (HasConfiguration) {
                output.WriteRawTag(8);
                output.WriteEnum((int) Configuration);
              }
              if (HasEnableBssTracing) {
                output.WriteRawTag(16);
                output.WriteBool(EnableBssTracing);
              }
              if (HasEnableGuestGfxTracing) {
                output.WriteRawTag(24);
                output.WriteBool(EnableGuestGfxTracing);
              }
              // Unknown fields are appended after the known ones, so tags this class does not
              // recognise survive a parse-and-write round trip.
              if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int CalculateSize() {
              // Must agree byte for byte with InternalWriteTo. Every tag here takes 1 byte,
              // because field numbers below 16 with wire type 0 encode in a single varint byte.
              int size = 0;
              if (HasConfiguration) {
                // Example: configuration set to Default (1) gives 1 tag byte + 1 value byte = 2
                // bytes.
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Configuration);
              }
              if (HasEnableBssTracing) {
                // A bool always encodes as one varint byte (0 or 1), plus one tag byte.
                size += 1 + 1;
              }
              if (HasEnableGuestGfxTracing) {
                size += 1 + 1;
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(PerfettoFeature other) {
              // Merging from null leaves this message unchanged.
              if (other == null) {
                return;
              }
              // Only fields that are set in other are copied. Writing through the setters also
              // sets this message's own presence bits, so a field that is set in other stays set
              // after the merge.
              if (other.HasConfiguration) {
                Configuration = other.Configuration;
              }
              if (other.HasEnableBssTracing) {
                EnableBssTracing = other.EnableBssTracing;
              }
              if (other.HasEnableGuestGfxTracing) {
                EnableGuestGfxTracing = other.EnableGuestGfxTracing;
              }
              // Combines the unknown fields of both messages into this one rather than replacing
              // them.
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(pb::CodedInputStream input) {
              // ReadRawMessage drives InternalMergeFrom. Fields already set on this instance stay
              // unless the input carries the same tag, so parsing into an existing message merges.
              input.ReadRawMessage(this);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
              uint tag;
              // ReadTag returns 0 at the end of the input, which ends the loop.
              while ((tag = input.ReadTag()) != 0) {
              // Wire type 4 marks the end of a group; returning here lets the reader of the
              // enclosing group handle that tag.
              if ((tag & 7) == 4) {
                // Abort on any end group tag.
                return;
              }
              switch(tag) {
                  default:
                    // Any other tag goes to the unknown set, including a known field number with
                    // an unexpected wire type. For example, tag 10 is field 1 with wire type 2, so
                    // it does not match case 8.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                  case 8: {
                    // The integer is cast without a range check, so a value with no named member
                    // (say 7) is stored as is and written back unchanged.
                    Configuration = (global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.PerfettoFeature.Types.Configuration) input.ReadEnum();
                    break;
                  }
                  case 16: {
                    // If a tag appears twice, the later value overwrites the earlier one, so the
                    // last occurrence wins.
                    EnableBssTracing = input.ReadBool();
                    break;
                  }
                  case 24: {
                    EnableGuestGfxTracing = input.ReadBool();
                    break;
                  }
                }
              }
            }

            /// <summary>
            /// Factory used by Parser to create a fresh instance for each parse.
            /// </summary>
            private static readonly pb::MessageParser<PerfettoFeature> _parser = new pb::MessageParser<PerfettoFeature>(() => new PerfettoFeature());
            /// <summary>
            /// Value reported for configuration when its presence bit is clear: Unspecified, wire
            /// value 0.
            /// </summary>
            private static readonly global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.PerfettoFeature.Types.Configuration ConfigurationDefaultValue = global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.PerfettoFeature.Types.Configuration.Unspecified;

            /// <summary>
            /// Returned by EnableBssTracing while bit 2 is clear.
            /// </summary>
            private static readonly bool EnableBssTracingDefaultValue = false;

            /// <summary>
            /// Returned by EnableGuestGfxTracing while bit 4 is clear.
            /// </summary>
            private static readonly bool EnableGuestGfxTracingDefaultValue = false;
            #endregion
          }

          [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
          public sealed partial class GuestFilesystemManagementFeature : pb::IMessage<GuestFilesystemManagementFeature>
              , pb::IBufferMessage
          {
            /// <summary>
            /// Stays null until an unknown tag is parsed or merged in. Equals, GetHashCode,
            /// CalculateSize and InternalWriteTo all handle the null case.
            /// </summary>
            private pb::UnknownFieldSet _unknownFields;
            /// <summary>
            /// Presence bits 1, 2, 4, 8 and 16 belong to fields 1 through 5, in the order the
            /// fields are declared below.
            /// </summary>
            private int _hasBits0;

            /// <summary>
            /// Shared static parser. Each parse creates a new instance through _parser's factory.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pb::MessageParser<GuestFilesystemManagementFeature> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pbr::MessageDescriptor Descriptor {
              // Looks up this message's schema by its position among the nested types of Features.
              // The index must match where the message sits in that list, or reflection and JSON
              // formatting would use the wrong schema.
              get { return global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Descriptor.NestedTypes[53]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              // Explicit interface form of Descriptor, so code holding a plain IMessage reaches
              // the same static schema.
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public GuestFilesystemManagementFeature() {
              // The copy constructor chains here through this(), so OnConstruction runs for both
              // fresh and copied instances.
              OnConstruction();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public GuestFilesystemManagementFeature(GuestFilesystemManagementFeature other) : this() {
              // Copying the presence bits keeps unset fields unset in the copy, so a clone
              // serializes exactly the same fields as its source.
              _hasBits0 = other._hasBits0;
              enableExt4ForNewUserdata_ = other.enableExt4ForNewUserdata_;
              userdataSizeGb_ = other.userdataSizeGb_;
              minimumFreeHostSpaceForExt4Gb_ = other.minimumFreeHostSpaceForExt4Gb_;
              defaultUserdataSizeGb_ = other.defaultUserdataSizeGb_;
              enableExt4LazyItableAndJournalInit_ = other.enableExt4LazyItableAndJournalInit_;
              // Goes through UnknownFieldSet.Clone instead of copying the reference, so the copy
              // does not share the same set object with the source.
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public GuestFilesystemManagementFeature Clone() {
              // Same as the copy constructor: presence bits, all five values and the unknown
              // fields are carried over.
              return new GuestFilesystemManagementFeature(this);
            }

            /// <summary>Field number for the "enable_ext4_for_new_userdata" field.</summary>
            public const int EnableExt4ForNewUserdataFieldNumber = 1;
            /// <summary>
            /// Backing value for field 1. It is only reported while bit 1 of _hasBits0 is set.
            /// </summary>
            private bool enableExt4ForNewUserdata_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool EnableExt4ForNewUserdata {
              // With bit 1 clear the getter returns EnableExt4ForNewUserdataDefaultValue (false),
              // so only HasEnableExt4ForNewUserdata tells "unset" from "false".
              get { if ((_hasBits0 & 1) != 0) { return enableExt4ForNewUserdata_; } else { return EnableExt4ForNewUserdataDefaultValue; } }
              set {
                // Setting marks presence even for false, so the field is then written as 2 bytes.
                _hasBits0 |= 1;
                enableExt4ForNewUserdata_ = value;
              }
            }

            /// <summary>Gets whether the "enable_ext4_for_new_userdata" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasEnableExt4ForNewUserdata {
              get { return (_hasBits0 & 1) != 0; }
            }
            /// <summary>Clears the value of the "enable_ext4_for_new_userdata" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearEnableExt4ForNewUserdata() {
              // Drops bit 1 only. The stored value stays in enableExt4ForNewUserdata_ but is
              // ignored until the setter runs again.
              _hasBits0 &= ~1;
            }

            /// <summary>Field number for the "userdata_size_gb" field.</summary>
            public const int UserdataSizeGbFieldNumber = 2;
            /// <summary>
            /// Plain int with no range check: negative values and zero are accepted and written as
            /// they are.
            /// </summary>
            private int userdataSizeGb_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int UserdataSizeGb {
              // Bit 2 controls this field. When it is unset the getter returns 0, the same as an
              // explicit 0.
              get { if ((_hasBits0 & 2) != 0) { return userdataSizeGb_; } else { return UserdataSizeGbDefaultValue; } }
              set {
                // Once bit 2 is set, even 0 is serialized, as 2 bytes.
                _hasBits0 |= 2;
                userdataSizeGb_ = value;
              }
            }

            /// <summary>Gets whether the "userdata_size_gb" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasUserdataSizeGb {
              get { return (_hasBits0 & 2) != 0; }
            }
            /// <summary>Clears the value of the "userdata_size_gb" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearUserdataSizeGb() {
              _hasBits0 &= ~2;
            }

            /// <summary>Field number for the "minimum_free_host_space_for_ext4_gb" field.</summary>
            public const int MinimumFreeHostSpaceForExt4GbFieldNumber = 3;
            /// <summary>
            /// Backing value for field 3, reported only while bit 4 is set.
            /// </summary>
            private int minimumFreeHostSpaceForExt4Gb_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int MinimumFreeHostSpaceForExt4Gb {
              // With bit 4 clear the getter returns MinimumFreeHostSpaceForExt4GbDefaultValue (0).
              get { if ((_hasBits0 & 4) != 0) { return minimumFreeHostSpaceForExt4Gb_; } else { return MinimumFreeHostSpaceForExt4GbDefaultValue; } }
              set {
                _hasBits0 |= 4;
                minimumFreeHostSpaceForExt4Gb_ = value;
              }
            }
            /// <summary>Gets whether the "minimum_free_host_space_for_ext4_gb" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasMinimumFreeHostSpaceForExt4Gb {
              get { return (_hasBits0 & 4) != 0; }
            }
            /// <summary>Clears the value of the "minimum_free_host_space_for_ext4_gb" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearMinimumFreeHostSpaceForExt4Gb() {
              // Clears bit 4 only; the other fields keep their presence bits.
              _hasBits0 &= ~4;
            }

            /// <summary>Field number for the "default_userdata_size_gb" field.</summary>
            public const int DefaultUserdataSizeGbFieldNumber = 4;
            /// <summary>
            /// Backing value for field 4, reported only while bit 8 is set.
            /// </summary>
            private int defaultUserdataSizeGb_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int DefaultUserdataSizeGb {
              // With bit 8 clear the getter returns DefaultUserdataSizeGbDefaultValue (0).
              get { if ((_hasBits0 & 8) != 0) { return defaultUserdataSizeGb_; } else { return DefaultUserdataSizeGbDefaultValue; } }
              set {
                _hasBits0 |= 8;
                defaultUserdataSizeGb_ = value;
              }
            }
            /// <summary>Gets whether the "default_userdata_size_gb" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasDefaultUserdataSizeGb {
              get { return (_hasBits0 & 8) != 0; }
            }
            /// <summary>Clears the value of the "default_userdata_size_gb" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearDefaultUserdataSizeGb() {
              // Clears bit 8 only.
              _hasBits0 &= ~8;
            }

            /// <summary>Field number for the "enable_ext4_lazy_itable_and_journal_init" field.</summary>
            public const int EnableExt4LazyItableAndJournalInitFieldNumber = 5;
            /// <summary>
            /// Backing value for field 5, reported only while bit 16 is set.
            /// </summary>
            private bool enableExt4LazyItableAndJournalInit_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool EnableExt4LazyItableAndJournalInit {
              // With bit 16 clear the getter returns false from
              // EnableExt4LazyItableAndJournalInitDefaultValue.
              get { if ((_hasBits0 & 16) != 0) { return enableExt4LazyItableAndJournalInit_; } else { return EnableExt4LazyItableAndJournalInitDefaultValue; } }
              set {
                _hasBits0 |= 16;
                enableExt4LazyItableAndJournalInit_ = value;
              }
            }
            /// <summary>Gets whether the "enable_ext4_lazy_itable_and_journal_init" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasEnableExt4LazyItableAndJournalInit {
              get { return (_hasBits0 & 16) != 0; }
            }
            /// <summary>Clears the value of the "enable_ext4_lazy_itable_and_journal_init" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearEnableExt4LazyItableAndJournalInit() {
              // Clears bit 16 only.
              _hasBits0 &= ~16;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override bool Equals(object other) {
              // Non-matching types become null through `as`, and the typed overload then returns
              // false.
              return Equals(other as GuestFilesystemManagementFeature);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool Equals(GuestFilesystemManagementFeature other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              // All five fields are compared through their getters, so presence bits are ignored:
              // an unset size equals a size explicitly set to 0.
              if (EnableExt4ForNewUserdata != other.EnableExt4ForNewUserdata) return false;
              if (UserdataSizeGb != other.UserdataSizeGb) return false;
              if (MinimumFreeHostSpaceForExt4Gb != other.MinimumFreeHostSpaceForExt4Gb) return false;
              if (DefaultUserdataSizeGb != other.DefaultUserdataSizeGb) return false;
              if (EnableExt4LazyItableAndJournalInit != other.EnableExt4LazyItableAndJournalInit) return false;
              // The unknown fields must match too; two null sets count as equal.
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override int GetHashCode() {
              // XORs the hashes of set fields into a seed of 1. Example: only UserdataSizeGb = 64
              // set gives 1 ^ 64 = 65. Fields set to false or 0 hash to 0 and leave the hash
              // unchanged, which matches Equals.
              int hash = 1;
              if (HasEnableExt4ForNewUserdata) hash ^= EnableExt4ForNewUserdata.GetHashCode();
              if (HasUserdataSizeGb) hash ^= UserdataSizeGb.GetHashCode();
              if (HasMinimumFreeHostSpaceForExt4Gb) hash ^= MinimumFreeHostSpaceForExt4Gb.GetHashCode();
              if (HasDefaultUserdataSizeGb) hash ^= DefaultUserdataSizeGb.GetHashCode();
              if (HasEnableExt4LazyItableAndJournalInit) hash ^= EnableExt4LazyItableAndJournalInit.GetHashCode();
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override string ToString() {
              return pb::JsonFormatter.ToDiagnosticString(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void WriteTo(pb::CodedOutputStream output) {
              // Encoding happens in InternalWriteTo, which the stream reaches through
              // IBufferMessage.
              output.WriteRawMessage(this);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
              // Tag 8 is field 1 with the varint wire type. Each field below is written only when
              // its presence bit is set.
              if (HasEnableExt4ForNewUserdata) {
                output.WriteRawTag(8);
                output.WriteBool(EnableExt4ForNewUserdata);
              }
              if (HasUserdataSizeGb) {
                output.WriteRawTag(16);
                // Int32 uses a plain varint: a negative value is sign-extended and takes 10 bytes.
                output.WriteInt32(UserdataSizeGb);
              }
              if (HasMinimumFreeHostSpaceForExt4Gb) {
                output.WriteRawTag(24);
                output.WriteInt32(MinimumFreeHostSpaceForExt4Gb);
              }
              if (HasDefaultUserdataSizeGb) {
                // Tag 32 = 4 << 3, for field 4.
                output.WriteRawTag(32);
                output.WriteInt32(DefaultUserdataSizeGb);
              }
              if (HasEnableExt4LazyItableAndJournalInit) {
                // Tag 40 = 5 << 3, for field 5.
                output.WriteRawTag(40);
                output.WriteBool(EnableExt4LazyItableAndJournalInit);
              }
              // Unknown fields are written last and in full.
              if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int CalculateSize() {
              // Must produce the same byte count as InternalWriteTo. Example:
              // EnableExt4ForNewUserdata = true and UserdataSizeGb = 200 gives (1 + 1) + (1 + 2) =
              // 5 bytes, because 200 needs two varint bytes.
              int size = 0;
              if (HasEnableExt4ForNewUserdata) {
                size += 1 + 1;
              }
              if (HasUserdataSizeGb) {
                // ComputeInt32Size gives 1 byte for 0 to 127, 2 bytes for 128 to 16383, and 10
                // bytes for any negative value; for example -1 costs 11 bytes with its tag.
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(UserdataSizeGb);
              }
              if (HasMinimumFreeHostSpaceForExt4Gb) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(MinimumFreeHostSpaceForExt4Gb);
              }
              if (HasDefaultUserdataSizeGb) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(DefaultUserdataSizeGb);
              }
              if (HasEnableExt4LazyItableAndJournalInit) {
                size += 1 + 1;
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(GuestFilesystemManagementFeature other) {
              // A null source is a no-op.
              if (other == null) {
                return;
              }
              // Only the fields set in other are copied. The setters mark them present here as
              // well, and fields unset in other keep this message's values.
              if (other.HasEnableExt4ForNewUserdata) {
                EnableExt4ForNewUserdata = other.EnableExt4ForNewUserdata;
              }
              if (other.HasUserdataSizeGb) {
                UserdataSizeGb = other.UserdataSizeGb;
              }
              if (other.HasMinimumFreeHostSpaceForExt4Gb) {
                MinimumFreeHostSpaceForExt4Gb = other.MinimumFreeHostSpaceForExt4Gb;
              }
              if (other.HasDefaultUserdataSizeGb) {
                DefaultUserdataSizeGb = other.DefaultUserdataSizeGb;
              }
              if (other.HasEnableExt4LazyItableAndJournalInit) {
                EnableExt4LazyItableAndJournalInit = other.EnableExt4LazyItableAndJournalInit;
              }
              // Unknown fields from other are added to this message's set rather than replacing
              // it.
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(pb::CodedInputStream input) {
              // Parsing merges into the current state; a new message from Parser starts with every
              // field unset.
              input.ReadRawMessage(this);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
              uint tag;
              // The loop runs until ReadTag returns 0 at the end of the input.
              while ((tag = input.ReadTag()) != 0) {
              // An end-group tag (wire type 4) stops parsing of this message and leaves that tag
              // to the enclosing reader.
              if ((tag & 7) == 4) {
                // Abort on any end group tag.
                return;
              }
              switch(tag) {
                  default:
                    // Unrecognised tags, and known field numbers arriving with another wire type,
                    // are kept so they are written back out.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                  case 8: {
                    // Tag 8 is field 1. If the tag repeats, the last value read wins.
                    EnableExt4ForNewUserdata = input.ReadBool();
                    break;
                  }
                  case 16: {
                    // ReadInt32 accepts the 10-byte negative form that WriteInt32 produces.
                    UserdataSizeGb = input.ReadInt32();
                    break;
                  }
                  case 24: {
                    MinimumFreeHostSpaceForExt4Gb = input.ReadInt32();
                    break;
                  }
                  case 32: {
                    // Tag 32 is field 4; it sets bit 8 through the setter.
                    DefaultUserdataSizeGb = input.ReadInt32();
                    break;
                  }
                  case 40: {
                    // Tag 40 is field 5; it sets bit 16 through the setter.
                    EnableExt4LazyItableAndJournalInit = input.ReadBool();
                    break;
                  }
                }
              }
            }

            /// <summary>
            /// Factory used by Parser for each new instance.
            /// </summary>
            private static readonly pb::MessageParser<GuestFilesystemManagementFeature> _parser = new pb::MessageParser<GuestFilesystemManagementFeature>(() => new GuestFilesystemManagementFeature());
            /// <summary>
            /// Returned by EnableExt4ForNewUserdata while bit 1 is clear.
            /// </summary>
            private static readonly bool EnableExt4ForNewUserdataDefaultValue = false;

            /// <summary>
            /// Returned by UserdataSizeGb while bit 2 is clear.
            /// </summary>
            private static readonly int UserdataSizeGbDefaultValue = 0;

            /// <summary>
            /// Returned by MinimumFreeHostSpaceForExt4Gb while bit 4 is clear.
            /// </summary>
            private static readonly int MinimumFreeHostSpaceForExt4GbDefaultValue = 0;

            /// <summary>
            /// Returned by DefaultUserdataSizeGb while bit 8 is clear.
            /// </summary>
            private static readonly int DefaultUserdataSizeGbDefaultValue = 0;

            /// <summary>
            /// Returned by EnableExt4LazyItableAndJournalInit while bit 16 is clear.
            /// </summary>
            private static readonly bool EnableExt4LazyItableAndJournalInitDefaultValue = false;
          }

          [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
          public sealed partial class OpenGpgClientWithGameLaunchFeature : pb::IMessage<OpenGpgClientWithGameLaunchFeature>
              , pb::IBufferMessage
          {
            /// <summary>
            /// Holds tags this class does not recognise, in the same way as the filesystem message.
            /// </summary>
            private pb::UnknownFieldSet _unknownFields;
            /// <summary>
            /// Presence mask for this message's optional fields.
            /// </summary>
            private int _hasBits0;

            /// <summary>
            /// Shared static parser for this message type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pb::MessageParser<OpenGpgClientWithGameLaunchFeature> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pbr::MessageDescriptor Descriptor {
              // Looks up this message's schema at the next position after the filesystem message
              // in the nested types of Features. The index must match the message's place in that
              // list.
              get { return global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Descriptor.NestedTypes[54]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              // Explicit interface form that returns the same static descriptor.
              get { return Descriptor; }
            }

            /// <summary>Field number for the "enable_open_client_before_game_launch" field.</summary>
            public const int EnableOpenClientBeforeGameLaunchFieldNumber = 1;
            /// <summary>
            /// Backing value for field 1, whose number is given by
            /// EnableOpenClientBeforeGameLaunchFieldNumber.
            /// </summary>
            private bool enableOpenClientBeforeGameLaunch_;
          }

        }

      }

    }

  }
}
