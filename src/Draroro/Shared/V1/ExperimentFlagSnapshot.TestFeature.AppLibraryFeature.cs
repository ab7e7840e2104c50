/*
 * Defines two protobuf message classes nested under ExperimentFlagSnapshot.Types.Features:
 * TestFeature, which has five optional flags (bool, int64, double and two strings), and
 * AppLibraryFeature, which holds a larger set of optional integer, boolean and string settings.
 * AppLibraryFeature records presence of its numeric and boolean fields in one private bit mask,
 * and records presence of its string fields through a null backing field. TestFeature runs the
 * full encode and decode cycle. Parsing turns tags into properties and keeps unrecognised tags in
 * an unknown-field set. CalculateSize and InternalWriteTo emit only present fields, in
 * field-number order, and MergeFrom copies only the fields present on the source. Copies of
 * AppLibraryFeature go through the copy constructor that Clone calls, which carries presence bits,
 * values and unknown fields together.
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
        public sealed partial class TestFeature : pb::IMessage<TestFeature>
            , pb::IBufferMessage
        {
          /// <summary>
          /// Shared parser for TestFeature. Its factory builds a fresh, empty TestFeature for every
          /// parse, so parsed messages never share state with each other or with the parser.
          /// </summary>
          private static readonly pb::MessageParser<TestFeature> _parser = new pb::MessageParser<TestFeature>(() => new TestFeature());
          /// <summary>
          /// Fallback values for the five TestFeature fields. Each is the zero or empty value of
          /// its type, so an absent field and a field set to zero or empty can only be told apart
          /// through the matching Has property.
          /// </summary>
          private static readonly bool TestBoolFlagDefaultValue = false;
          private static readonly long TestIntFlagDefaultValue = 0L;
          private static readonly double TestDoubleFlagDefaultValue = 0D;
          private static readonly string TestStringFlagDefaultValue = "";
          private static readonly string TestGraphicsApiStringFlagDefaultValue = "";

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          
          
          public override bool Equals(object other) {
            // The 'as' cast turns any object that is not a TestFeature, including null, into null,
            // and the typed overload below returns false for null.
            return Equals(other as TestFeature);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          
          
          public bool Equals(TestFeature other) {
            // A null argument is never equal, so comparing against a missing message gives false
            // instead of an exception.
            if (ReferenceEquals(other, null)) {
              return false;
            }
            // When both sides are the same instance, the method returns true without comparing any
            // fields.
            if (ReferenceEquals(other, this)) {
              return true;
            }
            // Fields are compared through their properties in field-number order, and the first
            // difference returns false at once.
            if (TestBoolFlag != other.TestBoolFlag) return false;
            if (TestIntFlag != other.TestIntFlag) return false;
            // Doubles are compared by bit pattern rather than with ==. Two NaN values with
            // identical bits count as equal, while 0.0 and -0.0 count as different. This matches
            // the bitwise hash used in GetHashCode, so equal messages hash alike.
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TestDoubleFlag, other.TestDoubleFlag)) return false;
            // C# string != compares characters ordinally, not references, so two separately parsed
            // strings with the same text are equal.
            if (TestStringFlag != other.TestStringFlag) return false;
            if (TestGraphicsApiStringFlag != other.TestGraphicsApiStringFlag) return false;
            // Unknown fields count too: two messages with the same known fields but different
            // unrecognised data are not equal. The static object.Equals treats two null sets as
            // equal and one null set as different.
            return Equals(_unknownFields, other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          
          
          public override int GetHashCode() {
            // The hash starts at 1 and XORs in each present field, so absent fields leave it
            // unchanged. For example, with only test_int_flag set to 5, the hash is 1 ^
            // 5L.GetHashCode() = 1 ^ 5 = 4.
            int hash = 1;
            if (HasTestBoolFlag) hash ^= TestBoolFlag.GetHashCode();
            if (HasTestIntFlag) hash ^= TestIntFlag.GetHashCode();
            // Uses the same bitwise comparer as Equals, keeping hash and equality in agreement for
            // NaN and signed zero.
            if (HasTestDoubleFlag) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TestDoubleFlag);
            if (HasTestStringFlag) hash ^= TestStringFlag.GetHashCode();
            if (HasTestGraphicsApiStringFlag) hash ^= TestGraphicsApiStringFlag.GetHashCode();
            // The unknown-field set contributes only when parsing or merging actually stored some.
            if (_unknownFields != null) {
              hash ^= _unknownFields.GetHashCode();
            }
            return hash;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          
          
          public override string ToString() {
            // Debugger displays and log output show this JSON text from the library's diagnostic
            // formatter. It has no effect on the binary encoding.
            return pb::JsonFormatter.ToDiagnosticString(this);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          
          
          public void WriteTo(pb::CodedOutputStream output) {
            // WriteRawMessage calls back into InternalWriteTo below, so the binary encoding logic
            // exists in one place for both stream and buffer writers.
            output.WriteRawMessage(this);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          
          
          void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            // Each present field is written as a tag followed by its value, in ascending field
            // number. A tag is the field number shifted left three bits, OR the wire type, so 8 is
            // field 1 with wire type 0 (varint): 1<<3 | 0.
            if (HasTestBoolFlag) {
              output.WriteRawTag(8);
              output.WriteBool(TestBoolFlag);
            }
            if (HasTestIntFlag) {
              // 16 is field 2 as a varint (2<<3 | 0). WriteInt64 encodes a negative value in ten
              // bytes.
              output.WriteRawTag(16);
              output.WriteInt64(TestIntFlag);
            }
            if (HasTestDoubleFlag) {
              // 25 is field 3 with wire type 1, a fixed 64-bit value: 3<<3 | 1.
              output.WriteRawTag(25);
              output.WriteDouble(TestDoubleFlag);
            }
            if (HasTestStringFlag) {
              // 34 is field 4 with wire type 2, length-delimited: 4<<3 | 2. The string goes out as
              // a varint byte count followed by its UTF-8 bytes.
              output.WriteRawTag(34);
              output.WriteString(TestStringFlag);
            }
            if (HasTestGraphicsApiStringFlag) {
              // 42 is field 5, also length-delimited: 5<<3 | 2.
              output.WriteRawTag(42);
              output.WriteString(TestGraphicsApiStringFlag);
            }
            // Unrecognised fields kept from parsing are written back after the known ones, so
            // passing a message through this code does not drop data it cannot interpret.
            if (_unknownFields != null) {
              _unknownFields.WriteTo(ref output);
            }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          
          
          public int CalculateSize() {
            // Must mirror InternalWriteTo exactly: any field written there must be counted here
            // under the same condition. Callers rely on this number for buffer sizes and for the
            // length prefix of an enclosing message.
            int size = 0;
            if (HasTestBoolFlag) {
              // One tag byte plus one byte for the bool varint.
              size += 1 + 1;
            }
            if (HasTestIntFlag) {
              // Varint length depends on the value. Values 0 to 127 take one byte, so 5 costs 1 +
              // 1 = 2 bytes, while any negative number takes ten bytes and costs 11.
              size += 1 + pb::CodedOutputStream.ComputeInt64Size(TestIntFlag);
            }
            if (HasTestDoubleFlag) {
              // One tag byte plus a fixed eight bytes, whatever the value.
              size += 1 + 8;
            }
            if (HasTestStringFlag) {
              // ComputeStringSize counts the length prefix plus the UTF-8 bytes. "abc" gives 1 + 3
              // = 4, so with its tag the field adds 5.
              size += 1 + pb::CodedOutputStream.ComputeStringSize(TestStringFlag);
            }
            if (HasTestGraphicsApiStringFlag) {
              size += 1 + pb::CodedOutputStream.ComputeStringSize(TestGraphicsApiStringFlag);
            }
            if (_unknownFields != null) {
              // The unknown-field set reports its own encoded size, tags included.
              size += _unknownFields.CalculateSize();
            }
            return size;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          
          
          public void MergeFrom(TestFeature other) {
            // Merging from null leaves this message unchanged instead of throwing.
            if (other == null) {
              return;
            }
            // Only fields present on the source overwrite this message, and fields absent there
            // keep their current values here. A source field that is present but holds its default
            // value still overwrites.
            if (other.HasTestBoolFlag) {
              TestBoolFlag = other.TestBoolFlag;
            }
            if (other.HasTestIntFlag) {
              TestIntFlag = other.TestIntFlag;
            }
            if (other.HasTestDoubleFlag) {
              TestDoubleFlag = other.TestDoubleFlag;
            }
            if (other.HasTestStringFlag) {
              TestStringFlag = other.TestStringFlag;
            }
            if (other.HasTestGraphicsApiStringFlag) {
              TestGraphicsApiStringFlag = other.TestGraphicsApiStringFlag;
            }
            // Unknown fields from both messages are combined, not replaced, so data already held
            // here is kept.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          
          
          public void MergeFrom(pb::CodedInputStream input) {
            // The buffer-based reader calls back into InternalMergeFrom. Values are merged into
            // the current ones rather than reset first, so parsing into a used instance keeps
            // fields the input does not mention.
            input.ReadRawMessage(this);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            // tag holds a field number and a wire type packed the same way as in InternalWriteTo,
            // so each case below matches one exact combination.
            uint tag;
            // The reader returns a zero tag at the end of the input or at the end of the enclosing
            // length-limited message, which ends the loop.
            while ((tag = input.ReadTag()) != 0) {
            // Wire type 4 marks the end of a group. Returning hands control back to the reader
            // that is consuming this message as a group.
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
                default:
                  // Tags not listed below are stored rather than dropped, so they survive
                  // re-serialisation. This includes a known field number that arrives with an
                  // unexpected wire type, such as tag 10 (field 1, wire type 2).
                  _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                  break;
                case 8: {
                  // When a field appears more than once in the input, each read overwrites the
                  // last, so the final occurrence wins.
                  TestBoolFlag = input.ReadBool();
                  break;
                }
                case 16: {
                  TestIntFlag = input.ReadInt64();
                  break;
                }
                case 25: {
                  // Reads the eight bytes that tag 25's wire type announces.
                  TestDoubleFlag = input.ReadDouble();
                  break;
                }
                case 34: {
                  // Decodes a length-prefixed UTF-8 string.
                  TestStringFlag = input.ReadString();
                  break;
                }
                case 42: {
                  TestGraphicsApiStringFlag = input.ReadString();
                  break;
                }
              }
            }
          }
        }

        [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
        public sealed partial class AppLibraryFeature : pb::IMessage<AppLibraryFeature>
            , pb::IBufferMessage
        {
          /// <summary>
          /// Unrecognised fields gathered while parsing or merging. It stays null until any arrive,
          /// and the copy constructor clones it.
          /// </summary>
          private pb::UnknownFieldSet _unknownFields;
          /// <summary>
          /// Presence bits for the numeric and boolean fields: 1 max_game_install_retries, 2
          /// enable_lifecycle_reporting_audit, 4 max_game_update_retries, 8
          /// api_disabled_failure_delay_ms, 16 enable_dynasty_in_battlestar, 32
          /// enable_download_complete_notification, 64 enable_splash_screen_v2, 128
          /// enable_game_corruption_reinstall, 256 enable_game_corruption_monitor, 512
          /// enable_game_shortcuts, 1024 enable_applibrary_v3, 2048 enable_dynasty_shortcuts, 4096
          /// enable_game_total_size. game_corruption_errors_as_regex uses a null check instead.
          /// </summary>
          private int _hasBits0;

          /// <summary>
          /// Static access to the shared parser used to build instances from encoded bytes.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          
          
          public static pb::MessageParser<AppLibraryFeature> Parser { get { return _parser; } }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          
          
          public static pbr::MessageDescriptor Descriptor {
            // Looks the descriptor up by position among the nested message types of Features.
            // Index 1 must match this message's place in that list, or reflection-based code such
            // as JSON formatting would describe the wrong type.
            get { return global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Descriptor.NestedTypes[1]; }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          
          
          pbr::MessageDescriptor pb::IMessage.Descriptor {
            // Explicit interface member, so code holding only an IMessage reaches the same static
            // descriptor.
            get { return Descriptor; }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          
          
          public AppLibraryFeature() {
            // OnConstruction runs for every instance, including copies, because the copy
            // constructor chains to this constructor before copying fields.
            OnConstruction();
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          
          
          public AppLibraryFeature(AppLibraryFeature other) : this() {
            // Copying the whole mask at once carries presence for all thirteen flagged fields. A
            // field cleared in the source therefore stays absent in the copy, even though its
            // stale backing value is copied as well.
            _hasBits0 = other._hasBits0;
            maxGameInstallRetries_ = other.maxGameInstallRetries_;
            enableLifecycleReportingAudit_ = other.enableLifecycleReportingAudit_;
            maxGameUpdateRetries_ = other.maxGameUpdateRetries_;
            apiDisabledFailureDelayMs_ = other.apiDisabledFailureDelayMs_;
            enableDynastyInBattlestar_ = other.enableDynastyInBattlestar_;
            enableDownloadCompleteNotification_ = other.enableDownloadCompleteNotification_;
            enableSplashScreenV2_ = other.enableSplashScreenV2_;
            enableGameCorruptionReinstall_ = other.enableGameCorruptionReinstall_;
            enableGameCorruptionMonitor_ = other.enableGameCorruptionMonitor_;
            // Strings are immutable, so copying the reference is enough: neither message can
            // change the other's text. A null, meaning absent, stays absent in the copy.
            gameCorruptionErrorsAsRegex_ = other.gameCorruptionErrorsAsRegex_;
            enableGameShortcuts_ = other.enableGameShortcuts_;
            enableApplibraryV3_ = other.enableApplibraryV3_;
            enableDynastyShortcuts_ = other.enableDynastyShortcuts_;
            enableGameTotalSize_ = other.enableGameTotalSize_;
            // Copied by reference in the same way, keeping null when the source has no value.
            problematicAppPackages_ = other.problematicAppPackages_;
            pcLibraryRefreshTimeSeconds_ = other.pcLibraryRefreshTimeSeconds_;
            enablePassingSessionToken_ = other.enablePassingSessionToken_;
            pmiLibraryRefreshTimeSeconds_ = other.pmiLibraryRefreshTimeSeconds_;
            enablePmiProactiveEviction_ = other.enablePmiProactiveEviction_;
            installWarningDiskThresholdGb_ = other.installWarningDiskThresholdGb_;
            installErrorDiskThresholdGb_ = other.installErrorDiskThresholdGb_;
            // The unknown-field set is cloned, so a later merge into the copy leaves the source's
            // set as it was.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          
          
          public AppLibraryFeature Clone() {
            // The copy is fully independent: every field is a value type or an immutable string,
            // and the copy constructor clones the unknown fields.
            return new AppLibraryFeature(this);
          }

          /// <summary>Field number for the "max_game_install_retries" field.</summary>
          public const int MaxGameInstallRetriesFieldNumber = 1;
          /// <summary>
          /// Backing value; it has meaning only while bit 1 of _hasBits0 is set.
          /// </summary>
          private int maxGameInstallRetries_;

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          
          
          public int MaxGameInstallRetries {
            // Reading an absent field returns the declared default, not the backing value. After
            // ClearMaxGameInstallRetries, a leftover value such as 3 is no longer visible through
            // this property.
            get { return HasMaxGameInstallRetries ? maxGameInstallRetries_ : MaxGameInstallRetriesDefaultValue; }
            set {
              // Every assignment marks the field present, even when the assigned value equals the
              // default, so HasMaxGameInstallRetries turns true either way.
              _hasBits0 |= 1;
              maxGameInstallRetries_ = value;
            }
          }
          /// <summary>Gets whether the "max_game_install_retries" field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public bool HasMaxGameInstallRetries {
            get { return (_hasBits0 & 1) != 0; }
          }
          /// <summary>Clears the value of the "max_game_install_retries" field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public void ClearMaxGameInstallRetries() {
            // ~1 keeps every bit except bit 1. Only presence is removed; the backing value stays
            // in place but is hidden by the getter.
            _hasBits0 &= ~1;
          }

          /// <summary>Field number for the "enable_lifecycle_reporting_audit" field.</summary>
          public const int EnableLifecycleReportingAuditFieldNumber = 2;
          private bool enableLifecycleReportingAudit_;

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          
          
          public bool EnableLifecycleReportingAudit {
            // With bit 2 clear, the getter returns the declared default, just as for the other
            // flagged fields.
            get { return HasEnableLifecycleReportingAudit ? enableLifecycleReportingAudit_ : EnableLifecycleReportingAuditDefaultValue; }
            set {
              // Sets bit 2 without disturbing the others. On a mask of 1, the result is 3.
              _hasBits0 |= 2;
              enableLifecycleReportingAudit_ = value;
            }
          }
          /// <summary>Gets whether the "enable_lifecycle_reporting_audit" field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public bool HasEnableLifecycleReportingAudit {
            get { return (_hasBits0 & 2) != 0; }
          }
          /// <summary>Clears the value of the "enable_lifecycle_reporting_audit" field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public void ClearEnableLifecycleReportingAudit() {
            _hasBits0 &= ~2;
          }

          /// <summary>Field number for the "max_game_update_retries" field.</summary>
          public const int MaxGameUpdateRetriesFieldNumber = 3;
          private int maxGameUpdateRetries_;

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          
          
          public int MaxGameUpdateRetries {
            get { return HasMaxGameUpdateRetries ? maxGameUpdateRetries_ : MaxGameUpdateRetriesDefaultValue; }
            set {
              // Bit 4. Setting this to 5 on a fresh message changes _hasBits0 from 0 to 4 and
              // leaves the other fields' bits alone.
              _hasBits0 |= 4;
              maxGameUpdateRetries_ = value;
            }
          }
          /// <summary>Gets whether the "max_game_update_retries" field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public bool HasMaxGameUpdateRetries {
            get { return (_hasBits0 & 4) != 0; }
          }
          /// <summary>Clears the value of the "max_game_update_retries" field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public void ClearMaxGameUpdateRetries() {
            // ~4 keeps every bit except bit 4, so with mask 7 the result is 3 and the other two
            // fields stay present.
            _hasBits0 &= ~4;
          }

          /// <summary>Field number for the "api_disabled_failure_delay_ms" field.</summary>
          public const int ApiDisabledFailureDelayMsFieldNumber = 6;
          /// <summary>
          /// Field number 6 follows 3. Field numbers are the wire identity of each field, so
          /// changing or reusing one would make existing encoded data decode as a different field.
          /// </summary>
          private int apiDisabledFailureDelayMs_;

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          
          
          public int ApiDisabledFailureDelayMs {
            get { return HasApiDisabledFailureDelayMs ? apiDisabledFailureDelayMs_ : ApiDisabledFailureDelayMsDefaultValue; }
            set {
              // Bit 8 marks presence. The value is stored as given, with no range check.
              _hasBits0 |= 8;
              apiDisabledFailureDelayMs_ = value;
            }
          }
          /// <summary>Gets whether the "api_disabled_failure_delay_ms" field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public bool HasApiDisabledFailureDelayMs {
            get { return (_hasBits0 & 8) != 0; }
          }
          /// <summary>Clears the value of the "api_disabled_failure_delay_ms" field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public void ClearApiDisabledFailureDelayMs() {
            _hasBits0 &= ~8;
          }

          /// <summary>Field number for the "enable_dynasty_in_battlestar" field.</summary>
          public const int EnableDynastyInBattlestarFieldNumber = 8;
          private bool enableDynastyInBattlestar_;

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          
          
          public bool EnableDynastyInBattlestar {
            get { return HasEnableDynastyInBattlestar ? enableDynastyInBattlestar_ : EnableDynastyInBattlestarDefaultValue; }
            set {
              // Bit 16 marks presence; the other fields' bits are left unchanged.
              _hasBits0 |= 16;
              enableDynastyInBattlestar_ = value;
            }
          }
          /// <summary>Gets whether the "enable_dynasty_in_battlestar" field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public bool HasEnableDynastyInBattlestar {
            get { return (_hasBits0 & 16) != 0; }
          }
          /// <summary>Clears the value of the "enable_dynasty_in_battlestar" field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public void ClearEnableDynastyInBattlestar() {
            _hasBits0 &= ~16;
          }

          /// <summary>Field number for the "enable_download_complete_notification" field.</summary>
          public const int EnableDownloadCompleteNotificationFieldNumber = 9;
          private bool enableDownloadCompleteNotification_;

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          
          
          public bool EnableDownloadCompleteNotification {
            get { return HasEnableDownloadCompleteNotification ? enableDownloadCompleteNotification_ : EnableDownloadCompleteNotificationDefaultValue; }
            set {
              // Bit 32 marks presence; the other fields' bits are left unchanged.
              _hasBits0 |= 32;
              enableDownloadCompleteNotification_ = value;
            }
          }
          /// <summary>Gets whether the "enable_download_complete_notification" field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public bool HasEnableDownloadCompleteNotification {
            get { return (_hasBits0 & 32) != 0; }
          }
          /// <summary>Clears the value of the "enable_download_complete_notification" field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public void ClearEnableDownloadCompleteNotification() {
            _hasBits0 &= ~32;
          }

          /// <summary>Field number for the "enable_splash_screen_v2" field.</summary>
          public const int EnableSplashScreenV2FieldNumber = 10;
          private bool enableSplashScreenV2_;

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          
          
          public bool EnableSplashScreenV2 {
            get { return HasEnableSplashScreenV2 ? enableSplashScreenV2_ : EnableSplashScreenV2DefaultValue; }
            set {
              // Bit 64 marks presence; the other fields' bits are left unchanged.
              _hasBits0 |= 64;
              enableSplashScreenV2_ = value;
            }
          }
          /// <summary>Gets whether the "enable_splash_screen_v2" field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public bool HasEnableSplashScreenV2 {
            get { return (_hasBits0 & 64) != 0; }
          }
          /// <summary>Clears the value of the "enable_splash_screen_v2" field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public void ClearEnableSplashScreenV2() {
            _hasBits0 &= ~64;
          }

          /// <summary>Field number for the "enable_game_corruption_reinstall" field.</summary>
          public const int EnableGameCorruptionReinstallFieldNumber = 11;
          private bool enableGameCorruptionReinstall_;

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          
          
          public bool EnableGameCorruptionReinstall {
            get { return HasEnableGameCorruptionReinstall ? enableGameCorruptionReinstall_ : EnableGameCorruptionReinstallDefaultValue; }
            set {
              // Bit 128 marks presence; the other fields' bits are left unchanged.
              _hasBits0 |= 128;
              enableGameCorruptionReinstall_ = value;
            }
          }
          /// <summary>Gets whether the "enable_game_corruption_reinstall" field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public bool HasEnableGameCorruptionReinstall {
            get { return (_hasBits0 & 128) != 0; }
          }
          /// <summary>Clears the value of the "enable_game_corruption_reinstall" field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public void ClearEnableGameCorruptionReinstall() {
            _hasBits0 &= ~128;
          }

          /// <summary>Field number for the "enable_game_corruption_monitor" field.</summary>
          public const int EnableGameCorruptionMonitorFieldNumber = 12;
          private bool enableGameCorruptionMonitor_;

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          
          
          public bool EnableGameCorruptionMonitor {
            get { return HasEnableGameCorruptionMonitor ? enableGameCorruptionMonitor_ : EnableGameCorruptionMonitorDefaultValue; }
            set {
              // Bit 256 marks presence. The int mask still has plenty of room below its sign bit.
              _hasBits0 |= 256;
              enableGameCorruptionMonitor_ = value;
            }
          }
          /// <summary>Gets whether the "enable_game_corruption_monitor" field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public bool HasEnableGameCorruptionMonitor {
            get { return (_hasBits0 & 256) != 0; }
          }
          /// <summary>Clears the value of the "enable_game_corruption_monitor" field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public void ClearEnableGameCorruptionMonitor() {
            _hasBits0 &= ~256;
          }

          /// <summary>Field number for the "game_corruption_errors_as_regex" field.</summary>
          public const int GameCorruptionErrorsAsRegexFieldNumber = 13;
          /// <summary>
          /// No presence bit: null means absent, so this reference carries presence by itself.
          /// </summary>
          private string gameCorruptionErrorsAsRegex_;

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          
          
          public string GameCorruptionErrorsAsRegex {
            // When the field is absent, the null-coalescing operator falls back to the declared
            // default.
            get { return gameCorruptionErrorsAsRegex_ ?? GameCorruptionErrorsAsRegexDefaultValue; }
            set {
              // Null is rejected with an ArgumentNullException because null is reserved to mean
              // absent. ClearGameCorruptionErrorsAsRegex is the way to unset the field, and an
              // empty string counts as a present value.
              gameCorruptionErrorsAsRegex_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
          }
          /// <summary>Gets whether the "game_corruption_errors_as_regex" field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public bool HasGameCorruptionErrorsAsRegex {
            // Presence is just the null check, so an explicitly assigned empty string still counts
            // as present.
            get { return gameCorruptionErrorsAsRegex_ != null; }
          }
          /// <summary>Clears the value of the "game_corruption_errors_as_regex" field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public void ClearGameCorruptionErrorsAsRegex() {
            // Setting the reference to null removes the value and marks the field absent in a
            // single step.
            gameCorruptionErrorsAsRegex_ = null;
          }

          /// <summary>Field number for the "enable_game_shortcuts" field.</summary>
          public const int EnableGameShortcutsFieldNumber = 15;
          private bool enableGameShortcuts_;

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          
          
          public bool EnableGameShortcuts {
            get { return HasEnableGameShortcuts ? enableGameShortcuts_ : EnableGameShortcutsDefaultValue; }
            set {
              // Bit 512 marks presence; the other fields' bits are left unchanged.
              _hasBits0 |= 512;
              enableGameShortcuts_ = value;
            }
          }
          /// <summary>Gets whether the "enable_game_shortcuts" field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public bool HasEnableGameShortcuts {
            get { return (_hasBits0 & 512) != 0; }
          }
          /// <summary>Clears the value of the "enable_game_shortcuts" field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public void ClearEnableGameShortcuts() {
            // ~512 keeps every bit except bit 512, hiding the stored flag behind the getter's
            // default.
            _hasBits0 &= ~512;
          }

          /// <summary>Field number for the "enable_applibrary_v3" field.</summary>
          public const int EnableApplibraryV3FieldNumber = 17;
          private bool enableApplibraryV3_;

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          
          
          public bool EnableApplibraryV3 {
            get { return HasEnableApplibraryV3 ? enableApplibraryV3_ : EnableApplibraryV3DefaultValue; }
            set {
              // Bit 1024 marks presence; the other fields' bits are left unchanged.
              _hasBits0 |= 1024;
              enableApplibraryV3_ = value;
            }
          }
          /// <summary>Gets whether the "enable_applibrary_v3" field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public bool HasEnableApplibraryV3 {
            get { return (_hasBits0 & 1024) != 0; }
          }
          /// <summary>Clears the value of the "enable_applibrary_v3" field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public void ClearEnableApplibraryV3() {
            _hasBits0 &= ~1024;
          }

          /// <summary>Field number for the "enable_dynasty_shortcuts" field.</summary>
          public const int EnableDynastyShortcutsFieldNumber = 18;
          private bool enableDynastyShortcuts_;

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          
          
          public bool EnableDynastyShortcuts {
            get { return HasEnableDynastyShortcuts ? enableDynastyShortcuts_ : EnableDynastyShortcutsDefaultValue; }
            set {
              // Bit 2048 marks presence; the other fields' bits are left unchanged.
              _hasBits0 |= 2048;
              enableDynastyShortcuts_ = value;
            }
          }
          /// <summary>Gets whether the "enable_dynasty_shortcuts" field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public bool HasEnableDynastyShortcuts {
            get { return (_hasBits0 & 2048) != 0; }
          }
          /// <summary>Clears the value of the "enable_dynasty_shortcuts" field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public void ClearEnableDynastyShortcuts() {
            _hasBits0 &= ~2048;
          }

          /// <summary>Field number for the "enable_game_total_size" field.</summary>
          public const int EnableGameTotalSizeFieldNumber = 19;
          private bool enableGameTotalSize_;

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          
          
          public bool EnableGameTotalSize {
            get { return HasEnableGameTotalSize ? enableGameTotalSize_ : EnableGameTotalSizeDefaultValue; }
            set {
              // Bit 4096 is the highest presence bit used by the properties here. The full set, 1
              // through 4096, sums to 8191 when all thirteen are present.
              _hasBits0 |= 4096;
              enableGameTotalSize_ = value;
            }
          }
          /// <summary>Gets whether the "enable_game_total_size" field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public bool HasEnableGameTotalSize {
            get { return (_hasBits0 & 4096) != 0; }
          }
          /// <summary>Clears the value of the "enable_game_total_size" field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public void ClearEnableGameTotalSize() {
            // ~4096 keeps every bit except bit 4096. With all thirteen present (8191), the result
            // is 4095.
            _hasBits0 &= ~4096;
          }

          /// <summary>Field number for the "problematic_app_packages" field.</summary>
          public const int ProblematicAppPackagesFieldNumber = 20;
          /// <summary>
          /// String stored as a reference that may be null. The copy constructor carries it over
          /// unchanged, null included.
          /// </summary>
          private string problematicAppPackages_;

          /// <summary>Field number for the "pc_library_refresh_time_seconds" field.</summary>
          public const int PcLibraryRefreshTimeSecondsFieldNumber = 23;
          /// <summary>
          /// Integer backing value. It is not part of the thirteen presence bits set by the
          /// properties above, and the copy constructor copies it directly.
          /// </summary>
          private int pcLibraryRefreshTimeSeconds_;

          /// <summary>Field number for the "enable_passing_session_token" field.</summary>
          public const int EnablePassingSessionTokenFieldNumber = 25;
          /// <summary>
          /// Boolean backing value, copied directly by the copy constructor.
          /// </summary>
          private bool enablePassingSessionToken_;

          /// <summary>Field number for the "pmi_library_refresh_time_seconds" field.</summary>
          public const int PmiLibraryRefreshTimeSecondsFieldNumber = 28;
          /// <summary>
          /// Integer backing value, copied directly by the copy constructor.
          /// </summary>
          private int pmiLibraryRefreshTimeSeconds_;

          /// <summary>Field number for the "enable_pmi_proactive_eviction" field.</summary>
          public const int EnablePmiProactiveEvictionFieldNumber = 29;
          /// <summary>
          /// Boolean backing value, copied directly by the copy constructor.
          /// </summary>
          private bool enablePmiProactiveEviction_;

          /// <summary>Field number for the "install_warning_disk_threshold_gb" field.</summary>
          public const int InstallWarningDiskThresholdGbFieldNumber = 30;
          /// <summary>
          /// Integer backing value for field 30, copied directly by the copy constructor.
          /// </summary>
          private int installWarningDiskThresholdGb_;

          /// <summary>Field number for the "install_error_disk_threshold_gb" field.</summary>
          public const int InstallErrorDiskThresholdGbFieldNumber = 31;
          /// <summary>
          /// Integer backing value for field 31, the highest field number in this message. The copy
          /// constructor copies it directly.
          /// </summary>
          private int installErrorDiskThresholdGb_;
        }

      }
      #endregion

    }
    #endregion

  }
  #endregion

}

}

#endregion Designer generated code
