/*
 * Holds a set of optional settings as a Protocol Buffers message nested two levels inside
 * ExperimentFlagSnapshot: eleven 64-bit integers, one 32-bit integer, one double and one boolean.
 * Each field's presence is tracked by its own bit in the shared _hasBits0 mask. Setters turn the
 * bit on, Clear methods turn it off, and getters return a default whenever the bit is off. Writing
 * walks the present fields in ascending field-number order through InternalWriteTo, and
 * CalculateSize must predict exactly the same byte count. Parsing goes through InternalMergeFrom,
 * which routes each wire tag to a setter and keeps unrecognised tags as unknown fields.
 * MergeFrom(other) copies only the fields that other has set.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Draroro.Shared.V1 {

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
          public sealed partial class SignalsFeature : pb::IMessage<SignalsFeature>
              , pb::IBufferMessage
          {
            /// <summary>Gets whether the "signal_frequency_min" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasSignalFrequencyMin {
              // Bit value 1 of _hasBits0 marks signal_frequency_min. Each field owns one
              // power-of-two bit, from 1 up to 4096 for the boolean. The mask tested in every Has,
              // getter, setter and Clear of a field must be the same bit, or presence and value
              // drift apart.
              get { return (_hasBits0 & 1) != 0; }
            }
            /// <summary>Clears the value of the "signal_frequency_min" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearSignalFrequencyMin() {
              // Only the presence bit is dropped. The old value stays in the backing field, but
              // getters ignore it and return the default, and InternalWriteTo and CalculateSize
              // skip the field.
              _hasBits0 &= ~1;
            }
            /// <summary>
            /// The getter returns the stored value only when bit 2 is set, otherwise
            /// SignalFrequencyMaxDefaultValue. The setter marks presence even when the value equals
            /// the default, so an explicit default is still written on the wire and still copied by
            /// MergeFrom.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public long SignalFrequencyMax {
              get { if ((_hasBits0 & 2) != 0) { return signalFrequencyMax_; } else { return SignalFrequencyMaxDefaultValue; } }
              set {
                _hasBits0 |= 2;
                signalFrequencyMax_ = value;
              }
            }
            /// <summary>Gets whether the "signal_frequency_max" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasSignalFrequencyMax {
              get { return (_hasBits0 & 2) != 0; }
            }
            /// <summary>Clears the value of the "signal_frequency_max" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearSignalFrequencyMax() {
              _hasBits0 &= ~2;
            }
            /// <summary>
            /// Uses bit 4 with the same pattern. A value of 0 assigned through the setter counts as
            /// present, so HasSignalsServerRpcTimeoutMs becomes true and the field is serialized.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public long SignalsServerRpcTimeoutMs {
              get { if ((_hasBits0 & 4) != 0) { return signalsServerRpcTimeoutMs_; } else { return SignalsServerRpcTimeoutMsDefaultValue; } }
              set {
                _hasBits0 |= 4;
                signalsServerRpcTimeoutMs_ = value;
              }
            }
            /// <summary>Gets whether the "signals_server_rpc_timeout_ms" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasSignalsServerRpcTimeoutMs {
              get { return (_hasBits0 & 4) != 0; }
            }
            /// <summary>Clears the value of the "signals_server_rpc_timeout_ms" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearSignalsServerRpcTimeoutMs() {
              _hasBits0 &= ~4;
            }
            /// <summary>
            /// Uses bit 8. Reading the property while unset gives
            /// SignalsServerRpcBackoffMsDefaultValue, not necessarily zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public long SignalsServerRpcBackoffMs {
              get { if ((_hasBits0 & 8) != 0) { return signalsServerRpcBackoffMs_; } else { return SignalsServerRpcBackoffMsDefaultValue; } }
              set {
                _hasBits0 |= 8;
                signalsServerRpcBackoffMs_ = value;
              }
            }
            /// <summary>Gets whether the "signals_server_rpc_backoff_ms" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasSignalsServerRpcBackoffMs {
              get { return (_hasBits0 & 8) != 0; }
            }
            /// <summary>Clears the value of the "signals_server_rpc_backoff_ms" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearSignalsServerRpcBackoffMs() {
              _hasBits0 &= ~8;
            }
            /// <summary>
            /// The only double field, using bit 16. It is encoded as a fixed 8-byte value (wire
            /// type 1) rather than a varint, which is why its tag is 41 and its size is constant.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public double SignalsServerRpcBackoffMultiplier {
              get { if ((_hasBits0 & 16) != 0) { return signalsServerRpcBackoffMultiplier_; } else { return SignalsServerRpcBackoffMultiplierDefaultValue; } }
              set {
                _hasBits0 |= 16;
                signalsServerRpcBackoffMultiplier_ = value;
              }
            }
            /// <summary>Gets whether the "signals_server_rpc_backoff_multiplier" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasSignalsServerRpcBackoffMultiplier {
              get { return (_hasBits0 & 16) != 0; }
            }
            /// <summary>Clears the value of the "signals_server_rpc_backoff_multiplier" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearSignalsServerRpcBackoffMultiplier() {
              _hasBits0 &= ~16;
            }
            /// <summary>
            /// Maximum number of retry attempts allowed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int SignalsServerMaxRetries {
              // The only int32 field, using bit 32. On the wire a negative value is sign-extended
              // and takes 10 bytes, the same as a negative int64.
              get { if ((_hasBits0 & 32) != 0) { return signalsServerMaxRetries_; } else { return SignalsServerMaxRetriesDefaultValue; } }
              set {
                _hasBits0 |= 32;
                signalsServerMaxRetries_ = value;
              }
            }
            /// <summary>Gets whether the "signals_server_max_retries" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasSignalsServerMaxRetries {
              get { return (_hasBits0 & 32) != 0; }
            }
            /// <summary>Clears the value of the "signals_server_max_retries" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearSignalsServerMaxRetries() {
              _hasBits0 &= ~32;
            }
            /// <summary>
            /// Bits 64, 128, 256 and 512 go to the four operation and execution timeouts declared
            /// from here on, in that order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public long ActiveOperationTimeoutMs {
              get { if ((_hasBits0 & 64) != 0) { return activeOperationTimeoutMs_; } else { return ActiveOperationTimeoutMsDefaultValue; } }
              set {
                _hasBits0 |= 64;
                activeOperationTimeoutMs_ = value;
              }
            }
            /// <summary>Gets whether the "active_operation_timeout_ms" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasActiveOperationTimeoutMs {
              get { return (_hasBits0 & 64) != 0; }
            }
            /// <summary>Clears the value of the "active_operation_timeout_ms" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearActiveOperationTimeoutMs() {
              _hasBits0 &= ~64;
            }
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public long PassiveOperationTimeoutMs {
              get { if ((_hasBits0 & 128) != 0) { return passiveOperationTimeoutMs_; } else { return PassiveOperationTimeoutMsDefaultValue; } }
              set {
                _hasBits0 |= 128;
                passiveOperationTimeoutMs_ = value;
              }
            }
            /// <summary>Gets whether the "passive_operation_timeout_ms" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasPassiveOperationTimeoutMs {
              get { return (_hasBits0 & 128) != 0; }
            }
            /// <summary>Clears the value of the "passive_operation_timeout_ms" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearPassiveOperationTimeoutMs() {
              _hasBits0 &= ~128;
            }
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public long ActiveExecutionTimeoutMs {
              get { if ((_hasBits0 & 256) != 0) { return activeExecutionTimeoutMs_; } else { return ActiveExecutionTimeoutMsDefaultValue; } }
              set {
                _hasBits0 |= 256;
                activeExecutionTimeoutMs_ = value;
              }
            }
            /// <summary>Gets whether the "active_execution_timeout_ms" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasActiveExecutionTimeoutMs {
              get { return (_hasBits0 & 256) != 0; }
            }
            /// <summary>Clears the value of the "active_execution_timeout_ms" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearActiveExecutionTimeoutMs() {
              _hasBits0 &= ~256;
            }
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public long PassiveExecutionTimeoutMs {
              get { if ((_hasBits0 & 512) != 0) { return passiveExecutionTimeoutMs_; } else { return PassiveExecutionTimeoutMsDefaultValue; } }
              set {
                _hasBits0 |= 512;
                passiveExecutionTimeoutMs_ = value;
              }
            }
            /// <summary>Gets whether the "passive_execution_timeout_ms" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasPassiveExecutionTimeoutMs {
              get { return (_hasBits0 & 512) != 0; }
            }
            /// <summary>Clears the value of the "passive_execution_timeout_ms" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearPassiveExecutionTimeoutMs() {
              _hasBits0 &= ~512;
            }
            /// <summary>
            /// Uses bit 1024. It is field number 11, so it is written with tag 88 = (11 &lt;&lt; 3)
            /// | 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public long DroidguardTimeoutMs {
              get { if ((_hasBits0 & 1024) != 0) { return droidguardTimeoutMs_; } else { return DroidguardTimeoutMsDefaultValue; } }
              set {
                _hasBits0 |= 1024;
                droidguardTimeoutMs_ = value;
              }
            }
            /// <summary>Gets whether the "droidguard_timeout_ms" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasDroidguardTimeoutMs {
              get { return (_hasBits0 & 1024) != 0; }
            }
            /// <summary>Clears the value of the "droidguard_timeout_ms" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearDroidguardTimeoutMs() {
              _hasBits0 &= ~1024;
            }
            /// <summary>
            /// Uses bit 2048 and is field number 15, the last number whose tag still fits in one
            /// byte.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public long GetAccessTokenTimeoutMs {
              get { if ((_hasBits0 & 2048) != 0) { return getAccessTokenTimeoutMs_; } else { return GetAccessTokenTimeoutMsDefaultValue; } }
              set {
                _hasBits0 |= 2048;
                getAccessTokenTimeoutMs_ = value;
              }
            }
            /// <summary>Gets whether the "get_access_token_timeout_ms" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasGetAccessTokenTimeoutMs {
              get { return (_hasBits0 & 2048) != 0; }
            }
            /// <summary>Clears the value of the "get_access_token_timeout_ms" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearGetAccessTokenTimeoutMs() {
              _hasBits0 &= ~2048;
            }
            /// <summary>
            /// The boolean uses bit 4096, the highest bit in use. It is field number 16, so its tag
            /// needs two bytes on the wire.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool EnableDroidguardV2Request {
              get { if ((_hasBits0 & 4096) != 0) { return enableDroidguardV2Request_; } else { return EnableDroidguardV2RequestDefaultValue; } }
              set {
                _hasBits0 |= 4096;
                enableDroidguardV2Request_ = value;
              }
            }
            /// <summary>Gets whether the "enable_droidguard_v2_request" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasEnableDroidguardV2Request {
              get { return (_hasBits0 & 4096) != 0; }
            }
            /// <summary>Clears the value of the "enable_droidguard_v2_request" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearEnableDroidguardV2Request() {
              _hasBits0 &= ~4096;
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override bool Equals(object other) {
              // The `as` cast yields null for an object of any other type, and the typed overload
              // turns that null into false.
              return Equals(other as SignalsFeature);
            }
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool Equals(SignalsFeature other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              // The same instance is trivially equal, which skips all field comparisons.
              if (ReferenceEquals(other, this)) {
                return true;
              }
              // Comparisons go through the getters, so an unset field is compared by its default
              // value rather than by its presence bit. For example, an unset field and one
              // explicitly set to its default both read the same value here.
              if (SignalFrequencyMin != other.SignalFrequencyMin) return false;
              if (SignalFrequencyMax != other.SignalFrequencyMax) return false;
              if (SignalsServerRpcTimeoutMs != other.SignalsServerRpcTimeoutMs) return false;
              if (SignalsServerRpcBackoffMs != other.SignalsServerRpcBackoffMs) return false;
              // The bitwise comparer compares the raw 64-bit patterns. Two NaNs with identical
              // bits count as equal, and 0.0 and -0.0 count as different, unlike the == operator.
              if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SignalsServerRpcBackoffMultiplier, other.SignalsServerRpcBackoffMultiplier)) return false;
              if (SignalsServerMaxRetries != other.SignalsServerMaxRetries) return false;
              if (ActiveOperationTimeoutMs != other.ActiveOperationTimeoutMs) return false;
              if (PassiveOperationTimeoutMs != other.PassiveOperationTimeoutMs) return false;
              if (ActiveExecutionTimeoutMs != other.ActiveExecutionTimeoutMs) return false;
              if (PassiveExecutionTimeoutMs != other.PassiveExecutionTimeoutMs) return false;
              if (DroidguardTimeoutMs != other.DroidguardTimeoutMs) return false;
              if (GetAccessTokenTimeoutMs != other.GetAccessTokenTimeoutMs) return false;
              if (EnableDroidguardV2Request != other.EnableDroidguardV2Request) return false;
              // Unrecognised data kept from parsing takes part in equality. Two messages with
              // identical known values but different unknown fields are therefore unequal.
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override int GetHashCode() {
              // Starts at 1 and XORs in the hash of each field whose presence bit is set, so unset
              // fields contribute nothing. Because XOR is commutative, the order of the checks
              // does not affect the result.
              int hash = 1;
              if (HasSignalFrequencyMin) hash ^= SignalFrequencyMin.GetHashCode();
              if (HasSignalFrequencyMax) hash ^= SignalFrequencyMax.GetHashCode();
              if (HasSignalsServerRpcTimeoutMs) hash ^= SignalsServerRpcTimeoutMs.GetHashCode();
              if (HasSignalsServerRpcBackoffMs) hash ^= SignalsServerRpcBackoffMs.GetHashCode();
              // Uses the same bitwise comparer as Equals, so the hash follows the raw bit pattern
              // of the double.
              if (HasSignalsServerRpcBackoffMultiplier) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SignalsServerRpcBackoffMultiplier);
              if (HasSignalsServerMaxRetries) hash ^= SignalsServerMaxRetries.GetHashCode();
              if (HasActiveOperationTimeoutMs) hash ^= ActiveOperationTimeoutMs.GetHashCode();
              if (HasPassiveOperationTimeoutMs) hash ^= PassiveOperationTimeoutMs.GetHashCode();
              if (HasActiveExecutionTimeoutMs) hash ^= ActiveExecutionTimeoutMs.GetHashCode();
              if (HasPassiveExecutionTimeoutMs) hash ^= PassiveExecutionTimeoutMs.GetHashCode();
              if (HasDroidguardTimeoutMs) hash ^= DroidguardTimeoutMs.GetHashCode();
              if (HasGetAccessTokenTimeoutMs) hash ^= GetAccessTokenTimeoutMs.GetHashCode();
              if (HasEnableDroidguardV2Request) hash ^= EnableDroidguardV2Request.GetHashCode();
              // _unknownFields stays null until parsing or merging supplies unrecognised data.
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override string ToString() {
              // Renders the message as JSON text for diagnostics through the library's formatter.
              return pb::JsonFormatter.ToDiagnosticString(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void WriteTo(pb::CodedOutputStream output) {
              // WriteRawMessage hands the stream's buffer to InternalWriteTo below, so both
              // writing paths share one encoder.
              output.WriteRawMessage(this);
            }
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
              // Only present fields are written, in ascending field-number order. Each raw tag is
              // (field number << 3) | wire type. For example, 8 = (1 << 3) | 0 is field 1 as a
              // varint, and 16 is field 2.
              if (HasSignalFrequencyMin) {
                output.WriteRawTag(8);
                output.WriteInt64(SignalFrequencyMin);
              }
              if (HasSignalFrequencyMax) {
                output.WriteRawTag(16);
                output.WriteInt64(SignalFrequencyMax);
              }
              if (HasSignalsServerRpcTimeoutMs) {
                output.WriteRawTag(24);
                output.WriteInt64(SignalsServerRpcTimeoutMs);
              }
              if (HasSignalsServerRpcBackoffMs) {
                output.WriteRawTag(32);
                output.WriteInt64(SignalsServerRpcBackoffMs);
              }
              if (HasSignalsServerRpcBackoffMultiplier) {
                // 41 = (5 << 3) | 1, which is field 5 with wire type 1, the fixed 64-bit encoding
                // that WriteDouble produces.
                output.WriteRawTag(41);
                output.WriteDouble(SignalsServerRpcBackoffMultiplier);
              }
              if (HasSignalsServerMaxRetries) {
                // 48 = (6 << 3) | 0, so field 6 is a varint that WriteInt32 fills.
                output.WriteRawTag(48);
                output.WriteInt32(SignalsServerMaxRetries);
              }
              if (HasActiveOperationTimeoutMs) {
                output.WriteRawTag(56);
                output.WriteInt64(ActiveOperationTimeoutMs);
              }
              if (HasPassiveOperationTimeoutMs) {
                output.WriteRawTag(64);
                output.WriteInt64(PassiveOperationTimeoutMs);
              }
              if (HasActiveExecutionTimeoutMs) {
                output.WriteRawTag(72);
                output.WriteInt64(ActiveExecutionTimeoutMs);
              }
              if (HasPassiveExecutionTimeoutMs) {
                output.WriteRawTag(80);
                output.WriteInt64(PassiveExecutionTimeoutMs);
              }
              if (HasDroidguardTimeoutMs) {
                output.WriteRawTag(88);
                output.WriteInt64(DroidguardTimeoutMs);
              }
              if (HasGetAccessTokenTimeoutMs) {
                // 120 = (15 << 3) | 0. No tags for fields 12 to 14 appear in this message, so
                // parsed data with those numbers takes the unknown-field path.
                output.WriteRawTag(120);
                output.WriteInt64(GetAccessTokenTimeoutMs);
              }
              if (HasEnableDroidguardV2Request) {
                // Field 16 as a varint gives tag value 128. This needs two varint bytes: 128 (low
                // seven bits zero plus the continuation bit) and then 1.
                output.WriteRawTag(128, 1);
                output.WriteBool(EnableDroidguardV2Request);
              }
              if (_unknownFields != null) {
                // Unknown fields are appended after the known ones, so data this type does not
                // recognise survives a parse-and-write round trip.
                _unknownFields.WriteTo(ref output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int CalculateSize() {
              // Must add exactly what InternalWriteTo writes, field by field, since the two are
              // used together when a message is written with a length prefix.
              int size = 0;
              if (HasSignalFrequencyMin) {
                // Adds one byte for the tag (every field numbered 1 to 15 fits in one tag byte)
                // plus the varint length. For example, 300 takes 2 varint bytes, giving 3, while
                // any negative int64 takes 10 bytes, giving 11.
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(SignalFrequencyMin);
              }
              if (HasSignalFrequencyMax) {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(SignalFrequencyMax);
              }
              if (HasSignalsServerRpcTimeoutMs) {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(SignalsServerRpcTimeoutMs);
              }
              if (HasSignalsServerRpcBackoffMs) {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(SignalsServerRpcBackoffMs);
              }
              if (HasSignalsServerRpcBackoffMultiplier) {
                // One tag byte plus the fixed 8 bytes of a double, whatever the value.
                size += 1 + 8;
              }
              if (HasSignalsServerMaxRetries) {
                // ComputeInt32Size sign-extends negatives, so -1 costs 10 bytes here, giving 11 in
                // total.
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(SignalsServerMaxRetries);
              }
              if (HasActiveOperationTimeoutMs) {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(ActiveOperationTimeoutMs);
              }
              if (HasPassiveOperationTimeoutMs) {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(PassiveOperationTimeoutMs);
              }
              if (HasActiveExecutionTimeoutMs) {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(ActiveExecutionTimeoutMs);
              }
              if (HasPassiveExecutionTimeoutMs) {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(PassiveExecutionTimeoutMs);
              }
              if (HasDroidguardTimeoutMs) {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(DroidguardTimeoutMs);
              }
              if (HasGetAccessTokenTimeoutMs) {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(GetAccessTokenTimeoutMs);
              }
              if (HasEnableDroidguardV2Request) {
                // Two tag bytes for field 16 plus one byte for the boolean value.
                size += 2 + 1;
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              // With no field set and no unknown data, the result is 0, an empty encoding.
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(SignalsFeature other) {
              // A null source leaves this message unchanged.
              if (other == null) {
                return;
              }
              // Only fields present in other are copied. Since the setters also set the bits here,
              // a copied field becomes present in this message even when its value equals the
              // default. Fields unset in other keep their current values.
              if (other.HasSignalFrequencyMin) {
                SignalFrequencyMin = other.SignalFrequencyMin;
              }
              if (other.HasSignalFrequencyMax) {
                SignalFrequencyMax = other.SignalFrequencyMax;
              }
              if (other.HasSignalsServerRpcTimeoutMs) {
                SignalsServerRpcTimeoutMs = other.SignalsServerRpcTimeoutMs;
              }
              if (other.HasSignalsServerRpcBackoffMs) {
                SignalsServerRpcBackoffMs = other.SignalsServerRpcBackoffMs;
              }
              if (other.HasSignalsServerRpcBackoffMultiplier) {
                SignalsServerRpcBackoffMultiplier = other.SignalsServerRpcBackoffMultiplier;
              }
              if (other.HasSignalsServerMaxRetries) {
                SignalsServerMaxRetries = other.SignalsServerMaxRetries;
              }
              if (other.HasActiveOperationTimeoutMs) {
                ActiveOperationTimeoutMs = other.ActiveOperationTimeoutMs;
              }
              if (other.HasPassiveOperationTimeoutMs) {
                PassiveOperationTimeoutMs = other.PassiveOperationTimeoutMs;
              }
              if (other.HasActiveExecutionTimeoutMs) {
                ActiveExecutionTimeoutMs = other.ActiveExecutionTimeoutMs;
              }
              if (other.HasPassiveExecutionTimeoutMs) {
                PassiveExecutionTimeoutMs = other.PassiveExecutionTimeoutMs;
              }
              if (other.HasDroidguardTimeoutMs) {
                DroidguardTimeoutMs = other.DroidguardTimeoutMs;
              }
              if (other.HasGetAccessTokenTimeoutMs) {
                GetAccessTokenTimeoutMs = other.GetAccessTokenTimeoutMs;
              }
              if (other.HasEnableDroidguardV2Request) {
                EnableDroidguardV2Request = other.EnableDroidguardV2Request;
              }
              // The result is assigned back because this message's set may start as null, and the
              // merge combines both sets of unrecognised data.
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(pb::CodedInputStream input) {
              // ReadRawMessage drives InternalMergeFrom below. Parsing merges into the existing
              // state, so fields absent from the input keep their current values.
              input.ReadRawMessage(this);
            }
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
              uint tag;
              // ReadTag returns 0 at the end of the input or of the current length limit, which
              // ends the loop normally.
              while ((tag = input.ReadTag()) != 0) {
              // Wire type 4 marks the end of a group. Returning here leaves that tag for an
              // enclosing group parser to check.
              if ((tag & 7) == 4) {
                // Abort on any end group tag.
                return;
              }
              switch(tag) {
                default:
                  // Any tag not listed below, including a known field number that arrives with a
                  // different wire type, is kept as an unknown field instead of causing a failure.
                  _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                  break;
                case 8: {
                  // When a field occurs more than once in the input, each read overwrites the
                  // previous one, so the last occurrence wins.
                  SignalFrequencyMin = input.ReadInt64();
                  break;
                }
                case 16: {
                  SignalFrequencyMax = input.ReadInt64();
                  break;
                }
                case 24: {
                  SignalsServerRpcTimeoutMs = input.ReadInt64();
                  break;
                }
                case 32: {
                  SignalsServerRpcBackoffMs = input.ReadInt64();
                  break;
                }
                case 41: {
                  // Only tag 41 is accepted for field 5, so the value must arrive in the fixed
                  // 64-bit form.
                  SignalsServerRpcBackoffMultiplier = input.ReadDouble();
                  break;
                }
                case 48: {
                  // ReadInt32 reads the varint and keeps its low 32 bits, which matches how
                  // WriteInt32 sign-extends negatives.
                  SignalsServerMaxRetries = input.ReadInt32();
                  break;
                }
                case 56: {
                  ActiveOperationTimeoutMs = input.ReadInt64();
                  break;
                }
                case 64: {
                  PassiveOperationTimeoutMs = input.ReadInt64();
                  break;
                }
                case 72: {
                  ActiveExecutionTimeoutMs = input.ReadInt64();
                  break;
                }
                case 80: {
                  PassiveExecutionTimeoutMs = input.ReadInt64();
                  break;
                }
                case 88: {
                  DroidguardTimeoutMs = input.ReadInt64();
                  break;
                }
                case 120: {
                  // Field 15 arrives as the single-byte tag 120.
                  GetAccessTokenTimeoutMs = input.ReadInt64();
                  break;
                }
                case 128: {
                  // ReadTag returns the decoded varint, so the two-byte tag 128, 1 arrives here as
                  // the single value 128.
                  EnableDroidguardV2Request = input.ReadBool();
                  break;
                }
              }
              }
            }
          }
        }
        #endregion
      }
    }
    #endregion
  }
}

#endregion Designer generated code
