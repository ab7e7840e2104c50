/*
 * Two protobuf message classes nested under ExperimentFlagSnapshot.Features hold flag settings.
 * KiwiTombstonedFeature carries one optional bool. PmiClientFeature carries five optional bools,
 * two optional int32s and one nested RetriableErrors message. Each scalar field's presence is one
 * bit in _hasBits0, and that bit decides what the getter returns and whether the field is hashed,
 * merged, written and counted in the size. Writing runs WriteTo, then WriteRawMessage, then
 * InternalWriteTo, and CalculateSize must agree with InternalWriteTo byte for byte. Parsing runs
 * MergeFrom(CodedInputStream), then ReadRawMessage, then InternalMergeFrom, which keeps
 * unrecognised tags in _unknownFields so that they survive copying, merging and re-writing.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Draroro.Shared.V1 {

  public sealed partial class ExperimentFlagSnapshot {
    public static partial class Types {
    public sealed partial class Features : pb::IMessage<Features>
        , pb::IBufferMessage
    {
      public static partial class Types {
        [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
        public sealed partial class KiwiTombstonedFeature : pb::IMessage<KiwiTombstonedFeature>
            , pb::IBufferMessage
        {
          /// <summary>
          /// One parser instance is shared by every caller of Parser; its factory builds an empty
          /// message for each parse.
          /// </summary>
          private static readonly pb::MessageParser<KiwiTombstonedFeature> _parser = new pb::MessageParser<KiwiTombstonedFeature>(() => new KiwiTombstonedFeature());
          /// <summary>
          /// Holds fields read from the wire that this class does not recognise, so they are
          /// written back out unchanged. It stays null until such a field is merged in.
          /// </summary>
          private pb::UnknownFieldSet _unknownFields;
          /// <summary>
          /// Bit 1 marks enable_kiwi_tombstoned as explicitly set. Without it, the getter falls
          /// back to the default, and the field is skipped when hashing, merging and writing.
          /// </summary>
          private int _hasBits0;

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public static pb::MessageParser<KiwiTombstonedFeature> Parser { get { return _parser; } }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public static pbr::MessageDescriptor Descriptor {
            // The descriptor is looked up by position, so index 47 must match this message's place
            // among the nested types of the Features descriptor.
            get { return global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Descriptor.NestedTypes[47]; }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public KiwiTombstonedFeature() {
            // The copy constructor also reaches this hook through this(), so any construction
            // logic runs before fields are copied over it.
            OnConstruction();
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public KiwiTombstonedFeature(KiwiTombstonedFeature other) : this() {
            // The presence bits are copied with the value, so HasEnableKiwiTombstoned on the copy
            // matches the source even when the source set false explicitly.
            _hasBits0 = other._hasBits0;
            enableKiwiTombstoned_ = other.enableKiwiTombstoned_;
            // The unknown fields are cloned rather than shared, so later merges into the copy do
            // not alter the source's set.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public KiwiTombstonedFeature Clone() {
            // The copy is independent of this instance, because it is built by the copy
            // constructor above.
            return new KiwiTombstonedFeature(this);
          }

          /// <summary>Field number for the "enable_kiwi_tombstoned" field.</summary>
          public const int EnableKiwiTombstonedFieldNumber = 1;
          /// <summary>
          /// This is the value reported while bit 1 is clear, so an unset field reads as false.
          /// </summary>
          private static readonly bool EnableKiwiTombstonedDefaultValue = false;

          /// <summary>
          /// The backing value is meaningful only while bit 1 of _hasBits0 is set. After a clear,
          /// it may still hold the old value, but the getter ignores it.
          /// </summary>
          private bool enableKiwiTombstoned_;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public bool EnableKiwiTombstoned {
            // For example, after ClearEnableKiwiTombstoned on an instance that held true, the
            // getter returns false even though enableKiwiTombstoned_ still holds true.
            get { if ((_hasBits0 & 1) != 0) { return enableKiwiTombstoned_; } else { return EnableKiwiTombstonedDefaultValue; } }
            set {
              // Any assignment marks the field present, including false, so an explicit false is
              // still serialized.
              _hasBits0 |= 1;
              enableKiwiTombstoned_ = value;
            }
          }
          /// <summary>Gets whether the "enable_kiwi_tombstoned" field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public bool HasEnableKiwiTombstoned {
            // Presence and value are separate: this is true after setting false, while the getter
            // alone cannot tell set-false from unset.
            get { return (_hasBits0 & 1) != 0; }
          }
          /// <summary>Clears the value of the "enable_kiwi_tombstoned" field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public void ClearEnableKiwiTombstoned() {
            // Only the bit is cleared. Setting the field again overwrites the stale backing value.
            _hasBits0 &= ~1;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public override bool Equals(object other) {
            // Any object that is not a KiwiTombstonedFeature becomes null through the cast, so the
            // typed overload returns false.
            return Equals(other as KiwiTombstonedFeature);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public bool Equals(KiwiTombstonedFeature other) {
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            // The comparison goes through the getter, so it compares the effective values that
            // callers see.
            if (EnableKiwiTombstoned != other.EnableKiwiTombstoned) return false;
            // Two messages with identical known fields still differ if their retained unknown
            // fields differ.
            return Equals(_unknownFields, other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public override int GetHashCode() {
            // The hash starts at 1 and XORs in only the fields whose presence bit is set, plus the
            // unknown fields when there are any.
            int hash = 1;
            if (HasEnableKiwiTombstoned) hash ^= EnableKiwiTombstoned.GetHashCode();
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
            // WriteRawMessage calls back into InternalWriteTo below through the IBufferMessage
            // interface.
            output.WriteRawMessage(this);
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            // A field is written only when present, so a freshly constructed message writes no
            // bytes for it.
            if (HasEnableKiwiTombstoned) {
              // Tag 8 is (field 1 << 3) | wire type 0 (varint).
              output.WriteRawTag(8);
              // A bool is encoded as a one-byte varint, 0 or 1.
              output.WriteBool(EnableKiwiTombstoned);
            }
            if (_unknownFields != null) {
              // Unknown fields go out after the known ones, in the order they were stored.
              _unknownFields.WriteTo(ref output);
            }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public int CalculateSize() {
            int size = 0;
            if (HasEnableKiwiTombstoned) {
              // One byte for tag 8 plus one byte for the bool value gives 2. This must match the
              // two writes in InternalWriteTo.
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
          public void MergeFrom(KiwiTombstonedFeature other) {
            // Merging from null leaves this instance unchanged.
            if (other == null) {
              return;
            }
            // Only a field the other message actually set overwrites this one. If other never set
            // it, the current value and its presence bit are kept.
            if (other.HasEnableKiwiTombstoned) {
              // Assigning through the setter also sets presence bit 1 here.
              EnableKiwiTombstoned = other.EnableKiwiTombstoned;
            }
            // The other message's unknown fields are appended to this instance's set rather than
            // replacing it.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public void MergeFrom(pb::CodedInputStream input) {
            // ReadRawMessage drives InternalMergeFrom below, so parsing adds to existing values
            // instead of resetting them.
            input.ReadRawMessage(this);
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            uint tag;
            // ReadTag returns 0 at end of input, which ends the loop.
            while ((tag = input.ReadTag()) != 0) {
            // Wire type 4 (low three bits) ends a group. Returning here hands control back to the
            // caller that is parsing the enclosing group.
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
              default:
                // An unrecognised tag, such as 10 (field 1 with length-delimited wire type 2), is
                // stored as an unknown field instead of being rejected.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 8: {
                // If tag 8 appears more than once, each read overwrites the last, so the final
                // occurrence wins.
                EnableKiwiTombstoned = input.ReadBool();
                break;
              }
            }
            }
          }

        }

        [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
        public sealed partial class PmiClientFeature : pb::IMessage<PmiClientFeature>
            , pb::IBufferMessage
        {
          /// <summary>
          /// Holds wire fields this class does not recognise, which are written back after the
          /// known fields.
          /// </summary>
          private pb::UnknownFieldSet _unknownFields;
          /// <summary>
          /// Presence bits: 1 enable_pmi, 2 delta_patch_download_retry_count, 4
          /// get_wpk_delivery_rpc_timeout_ms, 8 enable_pmi_install_integrity_check, 16
          /// enable_delta_patch_update, 32 enable_elevated_crashpad, 64
          /// enable_streaming_decompression. Field 5 has no bit; its presence is a non-null
          /// reference.
          /// </summary>
          private int _hasBits0;

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public static pb::MessageParser<PmiClientFeature> Parser { get { return _parser; } }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public static pbr::MessageDescriptor Descriptor {
            // Index 48 must match this message's place among the nested types of the Features
            // descriptor, directly after KiwiTombstonedFeature at 47.
            get { return global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Descriptor.NestedTypes[48]; }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public PmiClientFeature() {
            OnConstruction();
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public PmiClientFeature(PmiClientFeature other) : this() {
            // Copying the presence bits keeps every Has* property on the copy equal to the source.
            _hasBits0 = other._hasBits0;
            enablePmi_ = other.enablePmi_;
            deltaPatchDownloadRetryCount_ = other.deltaPatchDownloadRetryCount_;
            getWpkDeliveryRpcTimeoutMs_ = other.getWpkDeliveryRpcTimeoutMs_;
            enablePmiInstallIntegrityCheck_ = other.enablePmiInstallIntegrityCheck_;
            // The nested message is deep-copied, so edits to the copy's RetriableErrors do not
            // reach the source. A null source stays null, so absence is kept.
            patchDownloadRetriableErrors_ = other.patchDownloadRetriableErrors_ != null ? other.patchDownloadRetriableErrors_.Clone() : null;
            enableDeltaPatchUpdate_ = other.enableDeltaPatchUpdate_;
            enableElevatedCrashpad_ = other.enableElevatedCrashpad_;
            enableStreamingDecompression_ = other.enableStreamingDecompression_;
            // The unknown fields are cloned so the copy and the source do not share one mutable
            // set.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public PmiClientFeature Clone() {
            return new PmiClientFeature(this);
          }

          /// <summary>Field number for the "enable_pmi" field.</summary>
          public const int EnablePmiFieldNumber = 1;

          /// <summary>
          /// The stored value is read only while bit 1 is set; otherwise the getter returns the
          /// field's default.
          /// </summary>
          private bool enablePmi_;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public bool EnablePmi {
            // When bit 1 is clear, EnablePmiDefaultValue is returned rather than the stored value.
            get { if ((_hasBits0 & 1) != 0) { return enablePmi_; } else { return EnablePmiDefaultValue; } }
            set {
              _hasBits0 |= 1;
              enablePmi_ = value;
            }
          }
          /// <summary>Gets whether the "enable_pmi" field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public bool HasEnablePmi {
            get { return (_hasBits0 & 1) != 0; }
          }
          /// <summary>Clears the value of the "enable_pmi" field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public void ClearEnablePmi() {
            // Only the bit is cleared, so the getter reverts to the default while the old value
            // stays in the backing field.
            _hasBits0 &= ~1;
          }

          /// <summary>Field number for the "delta_patch_download_retry_count" field.</summary>
          public const int DeltaPatchDownloadRetryCountFieldNumber = 2;

          /// <summary>
          /// Guarded by bit 2 of _hasBits0.
          /// </summary>
          private int deltaPatchDownloadRetryCount_;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public int DeltaPatchDownloadRetryCount {
            // When bit 2 is clear, DeltaPatchDownloadRetryCountDefaultValue is returned.
            get { if ((_hasBits0 & 2) != 0) { return deltaPatchDownloadRetryCount_; } else { return DeltaPatchDownloadRetryCountDefaultValue; } }
            set {
              // Any value, including 0 or a negative number, marks the field present.
              _hasBits0 |= 2;
              deltaPatchDownloadRetryCount_ = value;
            }
          }
          /// <summary>Gets whether the "delta_patch_download_retry_count" field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public bool HasDeltaPatchDownloadRetryCount {
            get { return (_hasBits0 & 2) != 0; }
          }
          /// <summary>Clears the value of the "delta_patch_download_retry_count" field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public void ClearDeltaPatchDownloadRetryCount() {
            _hasBits0 &= ~2;
          }

          /// <summary>Field number for the "get_wpk_delivery_rpc_timeout_ms" field.</summary>
          public const int GetWpkDeliveryRpcTimeoutMsFieldNumber = 3;

          /// <summary>
          /// Guarded by bit 4 of _hasBits0.
          /// </summary>
          private int getWpkDeliveryRpcTimeoutMs_;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public int GetWpkDeliveryRpcTimeoutMs {
            // When bit 4 is clear, GetWpkDeliveryRpcTimeoutMsDefaultValue is returned.
            get { if ((_hasBits0 & 4) != 0) { return getWpkDeliveryRpcTimeoutMs_; } else { return GetWpkDeliveryRpcTimeoutMsDefaultValue; } }
            set {
              _hasBits0 |= 4;
              getWpkDeliveryRpcTimeoutMs_ = value;
            }
          }
          /// <summary>Gets whether the "get_wpk_delivery_rpc_timeout_ms" field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public bool HasGetWpkDeliveryRpcTimeoutMs {
            get { return (_hasBits0 & 4) != 0; }
          }
          /// <summary>Clears the value of the "get_wpk_delivery_rpc_timeout_ms" field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public void ClearGetWpkDeliveryRpcTimeoutMs() {
            _hasBits0 &= ~4;
          }

          /// <summary>Field number for the "enable_pmi_install_integrity_check" field.</summary>
          public const int EnablePmiInstallIntegrityCheckFieldNumber = 4;

          /// <summary>
          /// Guarded by bit 8 of _hasBits0.
          /// </summary>
          private bool enablePmiInstallIntegrityCheck_;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public bool EnablePmiInstallIntegrityCheck {
            // When bit 8 is clear, EnablePmiInstallIntegrityCheckDefaultValue is returned.
            get { if ((_hasBits0 & 8) != 0) { return enablePmiInstallIntegrityCheck_; } else { return EnablePmiInstallIntegrityCheckDefaultValue; } }
            set {
              _hasBits0 |= 8;
              enablePmiInstallIntegrityCheck_ = value;
            }
          }
          /// <summary>Gets whether the "enable_pmi_install_integrity_check" field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public bool HasEnablePmiInstallIntegrityCheck {
            get { return (_hasBits0 & 8) != 0; }
          }
          /// <summary>Clears the value of the "enable_pmi_install_integrity_check" field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public void ClearEnablePmiInstallIntegrityCheck() {
            _hasBits0 &= ~8;
          }

          /// <summary>Field number for the "patch_download_retriable_errors" field.</summary>
          public const int PatchDownloadRetriableErrorsFieldNumber = 5;
          /// <summary>
          /// A message field has no presence bit. Null means absent, and every method below checks
          /// for null instead of a bit.
          /// </summary>
          private global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.PmiClientFeature.Types.RetriableErrors patchDownloadRetriableErrors_;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.PmiClientFeature.Types.RetriableErrors PatchDownloadRetriableErrors {
            // Returns null when the field was never set or merged, so callers must check before
            // use.
            get { return patchDownloadRetriableErrors_; }
            set {
              // Assigning null makes the field absent, so it is no longer written, hashed or
              // merged.
              patchDownloadRetriableErrors_ = value;
            }
          }

          /// <summary>Field number for the "enable_delta_patch_update" field.</summary>
          public const int EnableDeltaPatchUpdateFieldNumber = 6;

          /// <summary>
          /// Guarded by bit 16 of _hasBits0.
          /// </summary>
          private bool enableDeltaPatchUpdate_;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public bool EnableDeltaPatchUpdate {
            // When bit 16 is clear, EnableDeltaPatchUpdateDefaultValue is returned.
            get { if ((_hasBits0 & 16) != 0) { return enableDeltaPatchUpdate_; } else { return EnableDeltaPatchUpdateDefaultValue; } }
            set {
              _hasBits0 |= 16;
              enableDeltaPatchUpdate_ = value;
            }
          }
          /// <summary>Gets whether the "enable_delta_patch_update" field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public bool HasEnableDeltaPatchUpdate {
            get { return (_hasBits0 & 16) != 0; }
          }
          /// <summary>Clears the value of the "enable_delta_patch_update" field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public void ClearEnableDeltaPatchUpdate() {
            _hasBits0 &= ~16;
          }

          /// <summary>Field number for the "enable_elevated_crashpad" field.</summary>
          public const int EnableElevatedCrashpadFieldNumber = 7;

          /// <summary>
          /// Guarded by bit 32 of _hasBits0.
          /// </summary>
          private bool enableElevatedCrashpad_;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public bool EnableElevatedCrashpad {
            // When bit 32 is clear, EnableElevatedCrashpadDefaultValue is returned.
            get { if ((_hasBits0 & 32) != 0) { return enableElevatedCrashpad_; } else { return EnableElevatedCrashpadDefaultValue; } }
            set {
              _hasBits0 |= 32;
              enableElevatedCrashpad_ = value;
            }
          }
          /// <summary>Gets whether the "enable_elevated_crashpad" field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public bool HasEnableElevatedCrashpad {
            get { return (_hasBits0 & 32) != 0; }
          }
          /// <summary>Clears the value of the "enable_elevated_crashpad" field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public void ClearEnableElevatedCrashpad() {
            _hasBits0 &= ~32;
          }

          /// <summary>Field number for the "enable_streaming_decompression" field.</summary>
          public const int EnableStreamingDecompressionFieldNumber = 8;

          /// <summary>
          /// Guarded by bit 64 of _hasBits0.
          /// </summary>
          private bool enableStreamingDecompression_;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public bool EnableStreamingDecompression {
            // When bit 64 is clear, EnableStreamingDecompressionDefaultValue is returned.
            get { if ((_hasBits0 & 64) != 0) { return enableStreamingDecompression_; } else { return EnableStreamingDecompressionDefaultValue; } }
            set {
              _hasBits0 |= 64;
              enableStreamingDecompression_ = value;
            }
          }
          /// <summary>Gets whether the "enable_streaming_decompression" field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public bool HasEnableStreamingDecompression {
            get { return (_hasBits0 & 64) != 0; }
          }
          /// <summary>Clears the value of the "enable_streaming_decompression" field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public void ClearEnableStreamingDecompression() {
            // Clearing bit 64 leaves bits 1 to 32 untouched, so the other fields keep their
            // presence.
            _hasBits0 &= ~64;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public override bool Equals(object other) {
            // A non-PmiClientFeature argument becomes null through the cast and compares unequal.
            return Equals(other as PmiClientFeature);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public bool Equals(PmiClientFeature other) {
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            // The scalar fields are compared through their getters, in field-number order, and the
            // first mismatch returns false.
            if (EnablePmi != other.EnablePmi) return false;
            if (DeltaPatchDownloadRetryCount != other.DeltaPatchDownloadRetryCount) return false;
            if (GetWpkDeliveryRpcTimeoutMs != other.GetWpkDeliveryRpcTimeoutMs) return false;
            if (EnablePmiInstallIntegrityCheck != other.EnablePmiInstallIntegrityCheck) return false;
            // object.Equals is true when both are null, false when only one is null, and otherwise
            // defers to RetriableErrors' own Equals.
            if (!object.Equals(PatchDownloadRetriableErrors, other.PatchDownloadRetriableErrors)) return false;
            if (EnableDeltaPatchUpdate != other.EnableDeltaPatchUpdate) return false;
            if (EnableElevatedCrashpad != other.EnableElevatedCrashpad) return false;
            if (EnableStreamingDecompression != other.EnableStreamingDecompression) return false;
            // Equality also requires the same retained unknown fields.
            return Equals(_unknownFields, other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public override int GetHashCode() {
            // The hash starts at 1 and XORs in each present field; field 5 counts when its
            // reference is non-null.
            int hash = 1;
            if (HasEnablePmi) hash ^= EnablePmi.GetHashCode();
            if (HasDeltaPatchDownloadRetryCount) hash ^= DeltaPatchDownloadRetryCount.GetHashCode();
            if (HasGetWpkDeliveryRpcTimeoutMs) hash ^= GetWpkDeliveryRpcTimeoutMs.GetHashCode();
            if (HasEnablePmiInstallIntegrityCheck) hash ^= EnablePmiInstallIntegrityCheck.GetHashCode();
            // The check is on the backing field, which is the same reference the property returns.
            if (patchDownloadRetriableErrors_ != null) hash ^= PatchDownloadRetriableErrors.GetHashCode();
            if (HasEnableDeltaPatchUpdate) hash ^= EnableDeltaPatchUpdate.GetHashCode();
            if (HasEnableElevatedCrashpad) hash ^= EnableElevatedCrashpad.GetHashCode();
            if (HasEnableStreamingDecompression) hash ^= EnableStreamingDecompression.GetHashCode();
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
            // WriteRawMessage calls back into InternalWriteTo below.
            output.WriteRawMessage(this);
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            // Fields are written in ascending field-number order, and each only when present.
            if (HasEnablePmi) {
              // Tag 8 is (field 1 << 3) | 0.
              output.WriteRawTag(8);
              output.WriteBool(EnablePmi);
            }
            if (HasDeltaPatchDownloadRetryCount) {
              // Tag 16 is (field 2 << 3) | 0, a varint int32.
              output.WriteRawTag(16);
              output.WriteInt32(DeltaPatchDownloadRetryCount);
            }
            if (HasGetWpkDeliveryRpcTimeoutMs) {
              // Tag 24 is (field 3 << 3) | 0.
              output.WriteRawTag(24);
              output.WriteInt32(GetWpkDeliveryRpcTimeoutMs);
            }
            if (HasEnablePmiInstallIntegrityCheck) {
              // Tag 32 is (field 4 << 3) | 0.
              output.WriteRawTag(32);
              output.WriteBool(EnablePmiInstallIntegrityCheck);
            }
            if (patchDownloadRetriableErrors_ != null) {
              // Tag 42 is (field 5 << 3) | 2: length-delimited, because a nested message follows.
              output.WriteRawTag(42);
              // WriteMessage writes the nested message's byte length first, then its contents.
              output.WriteMessage(PatchDownloadRetriableErrors);
            }
            if (HasEnableDeltaPatchUpdate) {
              // Tag 48 is (field 6 << 3) | 0.
              output.WriteRawTag(48);
              output.WriteBool(EnableDeltaPatchUpdate);
            }
            if (HasEnableElevatedCrashpad) {
              // Tag 56 is (field 7 << 3) | 0.
              output.WriteRawTag(56);
              output.WriteBool(EnableElevatedCrashpad);
            }
            if (HasEnableStreamingDecompression) {
              // Tag 64 is (field 8 << 3) | 0; it still fits in one tag byte.
              output.WriteRawTag(64);
              output.WriteBool(EnableStreamingDecompression);
            }
            if (_unknownFields != null) {
              _unknownFields.WriteTo(ref output);
            }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public int CalculateSize() {
            // Each case here must mirror the same field's branch in InternalWriteTo, or the
            // computed length will not match the bytes written.
            int size = 0;
            if (HasEnablePmi) {
              // One tag byte plus one bool byte gives 2; the same holds for every bool field
              // below.
              size += 1 + 1;
            }
            if (HasDeltaPatchDownloadRetryCount) {
              // One tag byte plus the varint length of the value. For example, 3 takes 1 byte for
              // a total of 2, 300 takes 2 bytes for 3, and any negative value takes 10 bytes for
              // 11.
              size += 1 + pb::CodedOutputStream.ComputeInt32Size(DeltaPatchDownloadRetryCount);
            }
            if (HasGetWpkDeliveryRpcTimeoutMs) {
              size += 1 + pb::CodedOutputStream.ComputeInt32Size(GetWpkDeliveryRpcTimeoutMs);
            }
            if (HasEnablePmiInstallIntegrityCheck) {
              size += 1 + 1;
            }
            if (patchDownloadRetriableErrors_ != null) {
              // One tag byte plus ComputeMessageSize, which counts the length prefix and the
              // nested message's own size.
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(PatchDownloadRetriableErrors);
            }
            if (HasEnableDeltaPatchUpdate) {
              size += 1 + 1;
            }
            if (HasEnableElevatedCrashpad) {
              size += 1 + 1;
            }
            if (HasEnableStreamingDecompression) {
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
          public void MergeFrom(PmiClientFeature other) {
            // A null source leaves this instance unchanged.
            if (other == null) {
              return;
            }
            // Each scalar is copied only when the source has its presence bit set, so fields the
            // source left unset keep their current values here.
            if (other.HasEnablePmi) {
              EnablePmi = other.EnablePmi;
            }
            if (other.HasDeltaPatchDownloadRetryCount) {
              DeltaPatchDownloadRetryCount = other.DeltaPatchDownloadRetryCount;
            }
            if (other.HasGetWpkDeliveryRpcTimeoutMs) {
              GetWpkDeliveryRpcTimeoutMs = other.GetWpkDeliveryRpcTimeoutMs;
            }
            if (other.HasEnablePmiInstallIntegrityCheck) {
              EnablePmiInstallIntegrityCheck = other.EnablePmiInstallIntegrityCheck;
            }
            // A non-null nested message is merged into this one field by field instead of
            // replacing it.
            if (other.patchDownloadRetriableErrors_ != null) {
              if (patchDownloadRetriableErrors_ == null) {
                // An empty RetriableErrors is created first, so the merge below always has a
                // target.
                PatchDownloadRetriableErrors = new global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Types.PmiClientFeature.Types.RetriableErrors();
              }
              // The source's nested message is merged into this one, so this instance never holds
              // a reference to the source's object.
              PatchDownloadRetriableErrors.MergeFrom(other.PatchDownloadRetriableErrors);
            }
            if (other.HasEnableDeltaPatchUpdate) {
              EnableDeltaPatchUpdate = other.EnableDeltaPatchUpdate;
            }
            if (other.HasEnableElevatedCrashpad) {
              EnableElevatedCrashpad = other.EnableElevatedCrashpad;
            }
            if (other.HasEnableStreamingDecompression) {
              EnableStreamingDecompression = other.EnableStreamingDecompression;
            }
            // The source's unknown fields are added to this instance's own.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public void MergeFrom(pb::CodedInputStream input) {
            // Parsing adds to whatever this instance already holds. To parse into a fresh message,
            // call this on a newly constructed instance.
            input.ReadRawMessage(this);
          }
        }

      }

    }
    }
  }
}

#endregion Designer generated code
