/*
 * Holds the in-memory form of protocol buffer messages for flag groups nested under
 * ExperimentFlagSnapshot.Features, each keeping optional bool, int or string values plus an int
 * bit mask recording which of them were explicitly set. Values arrive through property setters,
 * through MergeFrom from another instance, or through InternalMergeFrom reading tag/value pairs
 * from a parse context. They leave through InternalWriteTo, which emits only set fields followed
 * by any preserved unknown fields, and CalculateSize must predict exactly that byte count. Getters
 * fall back to a fixed per-field default whenever the matching bit is clear, so clearing a field
 * hides its stored value without erasing it.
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
    /// <summary>Container for nested types declared in the ExperimentFlagSnapshot message type.</summary>
    public static partial class Types {
      public sealed partial class Features : pb::IMessage<Features>
          , pb::IBufferMessage {
        /// <summary>Container for nested types declared in the Features message type.</summary>
        public static partial class Types {
          public sealed partial class GraphicsDriverNudgesFeature : pb::IMessage<GraphicsDriverNudgesFeature>
              , pb::IBufferMessage {

            /// <summary>
            /// Reads tag/value pairs until ReadTag returns 0, which the library uses for end of
            /// input or end of the enclosing length-limited message. Each known tag overwrites its
            /// property through the setter, so when a field appears twice the last occurrence wins
            /// and its has-bit ends up set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
              // A tag packs the field number shifted left three bits with the wire type in the low
              // three bits, so one uint identifies both.
              uint tag;
              while ((tag = input.ReadTag()) != 0) {
              // Wire type 4 marks the end of a group; returning here leaves that tag for whichever
              // reader opened the group instead of treating it as data.
              if ((tag & 7) == 4) {
                // Abort on any end group tag.
                return;
              }
              // The switch matches the whole tag, so a known field number arriving with an
              // unexpected wire type falls to default and is stored as unknown rather than
              // misread.
              switch(tag) {
                  default:
                    // Anything unrecognised is kept in _unknownFields so it is written back out
                    // later and survives a parse-and-write round trip.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                  // 8 is field 1 shifted left three bits with wire type 0 (varint), the encoding
                  // used for bools.
                  case 8: {
                    EnableClientBannerForAncientDrivers = input.ReadBool();
                    break;
                  }
                  // 16 is field 2 with wire type 0, so this flag is also read as a varint bool.
                  case 16: {
                    EnableOnCrashNotificationForOutdatedDrivers = input.ReadBool();
                    break;
                  }
                  // 26 is field 3 shifted left three bits (24) plus wire type 2, the
                  // length-delimited encoding used for strings.
                  case 26: {
                    WarnOnCrashDriverVersions = input.ReadString();
                    break;
                  }
                }
              }
            }

            /// <summary>
            /// The parser builds each fresh instance through this factory, so every parsed message
            /// starts with all has-bits clear before InternalMergeFrom fills it.
            /// </summary>
            private static readonly pb::MessageParser<GraphicsDriverNudgesFeature> _parser = new pb::MessageParser<GraphicsDriverNudgesFeature>(() => new GraphicsDriverNudgesFeature());
            /// <summary>
            /// These defaults are what the getters return while the matching has-bit is clear,
            /// regardless of what the backing field holds.
            /// </summary>
            private static readonly bool EnableClientBannerForAncientDriversDefaultValue = false;
            private static readonly bool EnableOnCrashNotificationForOutdatedDriversDefaultValue = false;
            private static readonly string WarnOnCrashDriverVersionsDefaultValue = "";
          }

          [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
          public sealed partial class CrashReportFeature : pb::IMessage<CrashReportFeature>
              , pb::IBufferMessage {
            /// <summary>
            /// Stays null until an unrecognised field is stored; every reader below either checks
            /// for null or passes it to a helper that accepts null.
            /// </summary>
            private pb::UnknownFieldSet _unknownFields;
            /// <summary>
            /// Bit 1 records whether EnableHardwareInfo was set; a clear bit means the getter
            /// reports the default and serialisation skips the field.
            /// </summary>
            private int _hasBits0;

            /// <summary>
            /// Shared static parser for this message type; it creates instances through the factory
            /// in _parser.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pb::MessageParser<CrashReportFeature> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pbr::MessageDescriptor Descriptor {
              // Returns entry 30 of the parent Features descriptor's nested types, so this index
              // must stay in step with that declaration order or reflection would describe the
              // wrong message.
              get { return global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Descriptor.NestedTypes[30]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              // Lets code holding only the IMessage interface reach the same static descriptor.
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public CrashReportFeature() {
              // Every instance, including those built by the copy constructor's this() chain and
              // by the parser factory, passes through OnConstruction before any field is assigned.
              OnConstruction();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public CrashReportFeature(CrashReportFeature other) : this() {
              // Copying the raw has-bits together with the raw backing field keeps the same
              // set/unset state, including a stale value behind a cleared bit, which stays hidden
              // in the copy too.
              _hasBits0 = other._hasBits0;
              enableHardwareInfo_ = other.enableHardwareInfo_;
              // Unknown fields are carried over through UnknownFieldSet.Clone instead of assigning
              // the reference directly.
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public CrashReportFeature Clone() {
              // Clone is the copy constructor applied to this instance, so the two stay equal
              // under Equals immediately afterwards.
              return new CrashReportFeature(this);
            }

            /// <summary>Field number for the "enable_hardware_info" field.</summary>
            public const int EnableHardwareInfoFieldNumber = 1;
            /// <summary>
            /// Raw storage for field 1; only meaningful while bit 1 of _hasBits0 is set.
            /// </summary>
            private bool enableHardwareInfo_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool EnableHardwareInfo {
              // With _hasBits0 at 0 this yields the default false even if the backing field still
              // holds true from before ClearEnableHardwareInfo; with the bit set it returns the
              // stored value.
              get { return (_hasBits0 & 1) != 0 ? enableHardwareInfo_ : EnableHardwareInfoDefaultValue; }
              set {
                // The bit is set even when assigning false, so an explicit false counts as present
                // and is serialised as tag 8 followed by a zero byte.
                _hasBits0 |= 1;
                enableHardwareInfo_ = value;
              }
            }
            /// <summary>Gets whether the "enable_hardware_info" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasEnableHardwareInfo {
              // Distinguishes an explicit false from a field that was never set, which the getter
              // alone cannot do.
              get { return (_hasBits0 & 1) != 0; }
            }
            /// <summary>Clears the value of the "enable_hardware_info" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearEnableHardwareInfo() {
              // Clears only bit 1; the backing field keeps its old value but the getter, Equals,
              // hashing and writing all stop seeing it.
              _hasBits0 &= ~1;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override bool Equals(object other) {
              // A non-matching type becomes null through the as cast, and the typed overload then
              // returns false.
              return Equals(other as CrashReportFeature);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool Equals(CrashReportFeature other) {
              // A null argument is never equal, even to a message with nothing set.
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              // Compares through the getters, so an unset field and one explicitly set to false
              // are treated as equal.
              if (EnableHardwareInfo != other.EnableHardwareInfo) return false;
              // The static object.Equals returns true when both sets are null, and otherwise
              // defers to the set's own equality.
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override int GetHashCode() {
              // Starts at 1 and XORs in each set field; for example EnableHardwareInfo set to true
              // gives 1 ^ 1 = 0, while set to false XORs in 0 and leaves 1, matching the unset
              // case that Equals also treats as equal.
              int hash = 1;
              if (HasEnableHardwareInfo) hash ^= EnableHardwareInfo.GetHashCode();
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override string ToString() {
              // Produces the library's JSON-style diagnostic text, which is also what the debugger
              // display on these classes shows.
              return pb::JsonFormatter.ToDiagnosticString(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void WriteTo(pb::CodedOutputStream output) {
              // Hands this message to the stream, which drives InternalWriteTo through the
              // buffer-based path.
              output.WriteRawMessage(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
              // Only set fields are written: tag byte 8, then one varint byte of 0 or 1 for the
              // bool.
              if (HasEnableHardwareInfo) {
                output.WriteRawTag(8);
                output.WriteBool(EnableHardwareInfo);
              }
              // Unknown fields go out after the known ones, reproducing whatever the parser
              // preserved.
              if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int CalculateSize() {
              // Must total exactly what InternalWriteTo emits, since the library relies on this
              // size when writing lengths.
              int size = 0;
              if (HasEnableHardwareInfo) {
                // One byte for tag 8 plus one byte for the bool value, so a set field always costs
                // 2 bytes.
                size += 1 + 1;
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(CrashReportFeature other) {
              // Merging from null is a no-op rather than an error.
              if (other == null) {
                return;
              }
              // Only fields set in the source overwrite this instance; an unset source field
              // leaves the current value and has-bit alone.
              if (other.HasEnableHardwareInfo) {
                EnableHardwareInfo = other.EnableHardwareInfo;
              }
              // Combines both unknown-field sets and stores the result, since the helper may
              // return a different instance than the one passed in.
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(pb::CodedInputStream input) {
              // Delegates to the stream, which ends up calling InternalMergeFrom, so existing
              // values are merged into rather than reset.
              input.ReadRawMessage(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
              // Same loop as the other messages here: stop on tag 0 or an end-group tag, apply
              // known tags, keep the rest as unknown.
              uint tag;
              while ((tag = input.ReadTag()) != 0) {
              if ((tag & 7) == 4) {
                // Abort on any end group tag.
                return;
              }
              switch(tag) {
                  default:
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                  // Tag 8 is field 1 as a varint; assigning through the setter also marks the
                  // field present.
                  case 8: {
                    EnableHardwareInfo = input.ReadBool();
                    break;
                  }
                }
              }
            }

            /// <summary>
            /// Factory used by Parser; each parse starts from a new, empty instance.
            /// </summary>
            private static readonly pb::MessageParser<CrashReportFeature> _parser = new pb::MessageParser<CrashReportFeature>(() => new CrashReportFeature());
            /// <summary>
            /// Value reported by EnableHardwareInfo while bit 1 is clear.
            /// </summary>
            private static readonly bool EnableHardwareInfoDefaultValue = false;
          }

          [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
          public sealed partial class SecurityScanFeature : pb::IMessage<SecurityScanFeature>
              , pb::IBufferMessage {
            /// <summary>
            /// Null until an unknown field is stored; null-checked wherever it is written, sized or
            /// hashed.
            /// </summary>
            private pb::UnknownFieldSet _unknownFields;
            /// <summary>
            /// Bit 1 tracks EnablePlayProtectScan and bit 2 tracks MinPlayProtectScanDelayInDays;
            /// each setter sets its own bit and each Clear method removes only that bit.
            /// </summary>
            private int _hasBits0;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pb::MessageParser<SecurityScanFeature> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pbr::MessageDescriptor Descriptor {
              // Entry 31 of the parent Features descriptor's nested types; it must match the
              // declaration order there.
              get { return global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Descriptor.NestedTypes[31]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              // Interface access to the same static descriptor.
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public SecurityScanFeature() {
              // Both the parser factory and the copy constructor reach OnConstruction through this
              // constructor.
              OnConstruction();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public SecurityScanFeature(SecurityScanFeature other) : this() {
              // Copies both has-bits at once, so the copy reports exactly the same fields as
              // present.
              _hasBits0 = other._hasBits0;
              enablePlayProtectScan_ = other.enablePlayProtectScan_;
              minPlayProtectScanDelayInDays_ = other.minPlayProtectScanDelayInDays_;
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public SecurityScanFeature Clone() {
              // Produces an equal, separately mutable instance through the copy constructor.
              return new SecurityScanFeature(this);
            }

            /// <summary>Field number for the "enable_play_protect_scan" field.</summary>
            public const int EnablePlayProtectScanFieldNumber = 1;
            /// <summary>
            /// Raw storage for field 1, read only while bit 1 is set.
            /// </summary>
            private bool enablePlayProtectScan_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool EnablePlayProtectScan {
              // Returns false whenever bit 1 is clear, even if the backing field holds true.
              get { return (_hasBits0 & 1) != 0 ? enablePlayProtectScan_ : EnablePlayProtectScanDefaultValue; }
              set {
                // Assigning false still marks the field present, so it will be written and counted
                // in CalculateSize.
                _hasBits0 |= 1;
                enablePlayProtectScan_ = value;
              }
            }
            /// <summary>Gets whether the "enable_play_protect_scan" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasEnablePlayProtectScan {
              // Reports presence separately from value, so an explicit false and an absent field
              // can be told apart.
              get { return (_hasBits0 & 1) != 0; }
            }
            /// <summary>Clears the value of the "enable_play_protect_scan" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearEnablePlayProtectScan() {
              // Leaves the backing field as it was; only visibility through the getter and the
              // writer changes.
              _hasBits0 &= ~1;
            }

            /// <summary>Field number for the "min_play_protect_scan_delay_in_days" field.</summary>
            public const int MinPlayProtectScanDelayInDaysFieldNumber = 2;
            /// <summary>
            /// Raw storage for field 2, read only while bit 2 is set.
            /// </summary>
            private int minPlayProtectScanDelayInDays_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int MinPlayProtectScanDelayInDays {
              // Uses bit 2, so this field's presence is independent of the bool's bit 1; unset
              // returns the default 0.
              get { return (_hasBits0 & 2) != 0 ? minPlayProtectScanDelayInDays_ : MinPlayProtectScanDelayInDaysDefaultValue; }
              set {
                // Any int, including 0 or a negative value, marks the field present; negative
                // values cost 10 bytes when written.
                _hasBits0 |= 2;
                minPlayProtectScanDelayInDays_ = value;
              }
            }
            /// <summary>Gets whether the "min_play_protect_scan_delay_in_days" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasMinPlayProtectScanDelayInDays {
              // True once the setter, MergeFrom or the parser has assigned a value, even if that
              // value is 0.
              get { return (_hasBits0 & 2) != 0; }
            }
            /// <summary>Clears the value of the "min_play_protect_scan_delay_in_days" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearMinPlayProtectScanDelayInDays() {
              // Removes bit 2 only; bit 1 and the bool's state are untouched.
              _hasBits0 &= ~2;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override bool Equals(object other) {
              // Non-matching types cast to null and therefore compare unequal.
              return Equals(other as SecurityScanFeature);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool Equals(SecurityScanFeature other) {
              // Null is never equal; the same instance always is.
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              // Getter-based comparison, so unset and explicitly default values compare equal for
              // both fields.
              if (EnablePlayProtectScan != other.EnablePlayProtectScan) return false;
              if (MinPlayProtectScanDelayInDays != other.MinPlayProtectScanDelayInDays) return false;
              // Two null unknown-field sets count as equal.
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override int GetHashCode() {
              // Only set fields contribute; for example the bool set to true (hash 1) and the
              // delay set to 3 give 1 ^ 1 = 0, then 0 ^ 3 = 3.
              int hash = 1;
              if (HasEnablePlayProtectScan) hash ^= EnablePlayProtectScan.GetHashCode();
              // A delay explicitly set to 0 XORs in 0, keeping the hash equal to the unset case,
              // as Equals requires.
              if (HasMinPlayProtectScanDelayInDays) hash ^= MinPlayProtectScanDelayInDays.GetHashCode();
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override string ToString() {
              // JSON-style diagnostic text from the library, also used by the debugger display
              // attribute.
              return pb::JsonFormatter.ToDiagnosticString(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void WriteTo(pb::CodedOutputStream output) {
              // The stream calls back into InternalWriteTo to produce the bytes.
              output.WriteRawMessage(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
              // Fields are written in field-number order, each only when its has-bit is set.
              if (HasEnablePlayProtectScan) {
                output.WriteRawTag(8);
                output.WriteBool(EnablePlayProtectScan);
              }
              if (HasMinPlayProtectScanDelayInDays) {
                // Tag 16 is field 2 with wire type 0; the int follows as a varint.
                output.WriteRawTag(16);
                output.WriteInt32(MinPlayProtectScanDelayInDays);
              }
              // Preserved unknown fields are appended last.
              if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int CalculateSize() {
              // Must agree byte for byte with InternalWriteTo.
              int size = 0;
              if (HasEnablePlayProtectScan) {
                // One tag byte plus one value byte for the bool.
                size += 1 + 1;
              }
              if (HasMinPlayProtectScanDelayInDays) {
                // One tag byte plus the varint length of the value: 30 takes 1 byte (total 2), 200
                // takes 2 bytes (total 3), and -1 takes 10 bytes (total 11).
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(MinPlayProtectScanDelayInDays);
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(SecurityScanFeature other) {
              // A null source leaves this instance unchanged.
              if (other == null) {
                return;
              }
              // Each field is copied only when the source marks it present, so merging a message
              // with only the delay set keeps this instance's bool.
              if (other.HasEnablePlayProtectScan) {
                EnablePlayProtectScan = other.EnablePlayProtectScan;
              }
              if (other.HasMinPlayProtectScanDelayInDays) {
                MinPlayProtectScanDelayInDays = other.MinPlayProtectScanDelayInDays;
              }
              // The helper's return value replaces the field because it may allocate a new set.
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(pb::CodedInputStream input) {
              // Reads from the stream into this existing instance through InternalMergeFrom,
              // merging rather than replacing.
              input.ReadRawMessage(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
              // Loops until tag 0, returns early on an end-group tag, and routes every
              // unrecognised tag to _unknownFields.
              uint tag;
              while ((tag = input.ReadTag()) != 0) {
              if ((tag & 7) == 4) {
                // Abort on any end group tag.
                return;
              }
              switch(tag) {
                  default:
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                  // Tag 8 is field 1 as a varint bool.
                  case 8: {
                    EnablePlayProtectScan = input.ReadBool();
                    break;
                  }
                  // Tag 16 is field 2 as a varint; a later occurrence replaces an earlier one.
                  case 16: {
                    MinPlayProtectScanDelayInDays = input.ReadInt32();
                    break;
                  }
                }
              }
            }

            /// <summary>
            /// Factory for Parser, giving each parse a fresh instance with both bits clear.
            /// </summary>
            private static readonly pb::MessageParser<SecurityScanFeature> _parser = new pb::MessageParser<SecurityScanFeature>(() => new SecurityScanFeature());
            /// <summary>
            /// Fallbacks the getters use while bit 1 or bit 2 respectively is clear.
            /// </summary>
            private static readonly bool EnablePlayProtectScanDefaultValue = false;
            private static readonly int MinPlayProtectScanDelayInDaysDefaultValue = 0;
          }

          [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
          public sealed partial class OnboardingFeature : pb::IMessage<OnboardingFeature>
              , pb::IBufferMessage {
            /// <summary>
            /// Null until an unknown field is stored.
            /// </summary>
            private pb::UnknownFieldSet _unknownFields;
            /// <summary>
            /// Bits 1, 2, 4 and 8 track fields 1 to 4 through the properties below; each setter
            /// sets one bit.
            /// </summary>
            private int _hasBits0;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pb::MessageParser<OnboardingFeature> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pbr::MessageDescriptor Descriptor {
              // Entry 32 of the parent Features descriptor's nested types; it must stay aligned
              // with the declaration order there.
              get { return global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Descriptor.NestedTypes[32]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              // Interface access to the static descriptor.
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public OnboardingFeature() {
              // Runs OnConstruction for direct construction and for the copy constructor's this()
              // chain.
              OnConstruction();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public OnboardingFeature(OnboardingFeature other) : this() {
              // Copies the has-bits and all twelve backing fields one by one, so a field added to
              // the class needs its own line here or copies would silently drop it.
              _hasBits0 = other._hasBits0;
              testNoopFlag_ = other.testNoopFlag_;
              enableHaxmOnboarding_ = other.enableHaxmOnboarding_;
              shouldRevertHaxm_ = other.shouldRevertHaxm_;
              enableHaxmDoubleFaultBailout_ = other.enableHaxmDoubleFaultBailout_;
              enableHaxmAntivirusBailout_ = other.enableHaxmAntivirusBailout_;
              haxmMinimumAvastVersion_ = other.haxmMinimumAvastVersion_;
              haxmMinimumAvgVersion_ = other.haxmMinimumAvgVersion_;
              haxmAllowRecentAvastAndAvg_ = other.haxmAllowRecentAvastAndAvg_;
              enableHaxmAmd_ = other.enableHaxmAmd_;
              shouldRevertHaxmAmd_ = other.shouldRevertHaxmAmd_;
              restrictGhaxmAmdProcessorFamilies_ = other.restrictGhaxmAmdProcessorFamilies_;
              ghaxmMinMemoryMb_ = other.ghaxmMinMemoryMb_;
              // Unknown fields are carried over through UnknownFieldSet.Clone.
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public OnboardingFeature Clone() {
              // Equivalent to calling the copy constructor on this instance.
              return new OnboardingFeature(this);
            }

            /// <summary>Field number for the "test_noop_flag" field.</summary>
            public const int TestNoopFlagFieldNumber = 1;
            /// <summary>
            /// Raw storage for field 1, visible only while bit 1 is set.
            /// </summary>
            private bool testNoopFlag_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool TestNoopFlag {
              // Yields the default whenever bit 1 is clear, including after ClearTestNoopFlag.
              get { return (_hasBits0 & 1) != 0 ? testNoopFlag_ : TestNoopFlagDefaultValue; }
              set {
                // Setting any value, including false, marks field 1 present.
                _hasBits0 |= 1;
                testNoopFlag_ = value;
              }
            }
            /// <summary>Gets whether the "test_noop_flag" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasTestNoopFlag {
              // Presence test for field 1, independent of its value.
              get { return (_hasBits0 & 1) != 0; }
            }
            /// <summary>Clears the value of the "test_noop_flag" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearTestNoopFlag() {
              // Clears bit 1 only; the backing field keeps its last value.
              _hasBits0 &= ~1;
            }

            /// <summary>Field number for the "enable_haxm_onboarding" field.</summary>
            public const int EnableHaxmOnboardingFieldNumber = 2;
            /// <summary>
            /// Raw storage for field 2, guarded by bit 2.
            /// </summary>
            private bool enableHaxmOnboarding_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool EnableHaxmOnboarding {
              // Bit 2 decides between the stored value and the default.
              get { return (_hasBits0 & 2) != 0 ? enableHaxmOnboarding_ : EnableHaxmOnboardingDefaultValue; }
              set {
                // Marks field 2 present whatever value is assigned.
                _hasBits0 |= 2;
                enableHaxmOnboarding_ = value;
              }
            }
            /// <summary>Gets whether the "enable_haxm_onboarding" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasEnableHaxmOnboarding {
              // True once field 2 has been assigned.
              get { return (_hasBits0 & 2) != 0; }
            }
            /// <summary>Clears the value of the "enable_haxm_onboarding" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearEnableHaxmOnboarding() {
              // Removes bit 2; other fields' bits are untouched.
              _hasBits0 &= ~2;
            }

            /// <summary>Field number for the "should_revert_haxm" field.</summary>
            public const int ShouldRevertHaxmFieldNumber = 3;
            /// <summary>
            /// Raw storage for field 3, guarded by bit 4.
            /// </summary>
            private bool shouldRevertHaxm_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool ShouldRevertHaxm {
              // Bit 4 is the third has-bit, so this getter is independent of fields 1 and 2.
              get { return (_hasBits0 & 4) != 0 ? shouldRevertHaxm_ : ShouldRevertHaxmDefaultValue; }
              set {
                // Marks field 3 present by setting bit 4.
                _hasBits0 |= 4;
                shouldRevertHaxm_ = value;
              }
            }
            /// <summary>Gets whether the "should_revert_haxm" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasShouldRevertHaxm {
              // Tests bit 4 only.
              get { return (_hasBits0 & 4) != 0; }
            }
            /// <summary>Clears the value of the "should_revert_haxm" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearShouldRevertHaxm() {
              // Clears bit 4 only; ~4 keeps every other bit.
              _hasBits0 &= ~4;
            }

            /// <summary>Field number for the "enable_haxm_double_fault_bailout" field.</summary>
            public const int EnableHaxmDoubleFaultBailoutFieldNumber = 4;
            /// <summary>
            /// Raw storage for field 4, guarded by bit 8.
            /// </summary>
            private bool enableHaxmDoubleFaultBailout_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool EnableHaxmDoubleFaultBailout {
              // Bit 8 is the fourth has-bit; while it is clear the default is returned.
              get { return (_hasBits0 & 8) != 0 ? enableHaxmDoubleFaultBailout_ : EnableHaxmDoubleFaultBailoutDefaultValue; }
              set {
                // Marks field 4 present by setting bit 8.
                _hasBits0 |= 8;
                enableHaxmDoubleFaultBailout_ = value;
              }
            }

            /// <summary>Field number for the "enable_haxm_antivirus_bailout" field.</summary>
            public const int EnableHaxmAntivirusBailoutFieldNumber = 5;
            /// <summary>
            /// Backing store for field 5; the copy constructor copies it along with the other
            /// fields.
            /// </summary>
            private bool enableHaxmAntivirusBailout_;

            /// <summary>Field number for the "haxm_minimum_avast_version" field.</summary>
            public const int HaxmMinimumAvastVersionFieldNumber = 6;
            /// <summary>
            /// Backing store for string field 6, copied as-is by the copy constructor.
            /// </summary>
            private string haxmMinimumAvastVersion_;

            /// <summary>Field number for the "haxm_minimum_avg_version" field.</summary>
            public const int HaxmMinimumAvgVersionFieldNumber = 7;
            /// <summary>
            /// Backing store for string field 7, copied as-is by the copy constructor.
            /// </summary>
            private string haxmMinimumAvgVersion_;

            /// <summary>Field number for the "haxm_allow_recent_avast_and_avg" field.</summary>
            public const int HaxmAllowRecentAvastAndAvgFieldNumber = 8;
            /// <summary>
            /// Backing store for bool field 8.
            /// </summary>
            private bool haxmAllowRecentAvastAndAvg_;

            /// <summary>Field number for the "enable_haxm_amd" field.</summary>
            public const int EnableHaxmAmdFieldNumber = 9;
            /// <summary>
            /// Backing store for bool field 9.
            /// </summary>
            private bool enableHaxmAmd_;

            /// <summary>Field number for the "should_revert_haxm_amd" field.</summary>
            public const int ShouldRevertHaxmAmdFieldNumber = 10;
            /// <summary>
            /// Backing store for bool field 10.
            /// </summary>
            private bool shouldRevertHaxmAmd_;

            /// <summary>Field number for the "restrict_ghaxm_amd_processor_families" field.</summary>
            public const int RestrictGhaxmAmdProcessorFamiliesFieldNumber = 11;
            /// <summary>
            /// Backing store for bool field 11.
            /// </summary>
            private bool restrictGhaxmAmdProcessorFamilies_;

            /// <summary>Field number for the "ghaxm_min_memory_mb" field.</summary>
            public const int GhaxmMinMemoryMbFieldNumber = 12;
            /// <summary>
            /// Backing store for int field 12, the last field number declared in this message.
            /// </summary>
            private int ghaxmMinMemoryMb_;
          }
        }
      }
    }
  }
  #endregion
}
#endregion Designer generated code
