/*
 * Serializes, parses, merges and compares two nested protocol buffer messages of the experiment
 * flag snapshot. AppSessionFeature carries one bool, four int64 millisecond values and two int32
 * thresholds; ClientFeature carries a string and five scalar flags. In ClientFeature the string
 * counts as present when non-null, and each scalar counts as present when its bit in _hasBits0 is
 * set. The writer, size counter, merger and hash of each type check that presence, so an unset
 * field is skipped on the wire even though its getter still returns a default. Reading goes
 * through MergeFrom(CodedInputStream) into InternalMergeFrom, and writing goes through WriteTo
 * into InternalWriteTo; CalculateSize must agree byte for byte with InternalWriteTo. Tags that are
 * not recognized are kept in _unknownFields and written back out, so they survive a
 * parse-and-write round trip.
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
          public sealed partial class AppSessionFeature : pb::IMessage<AppSessionFeature>
              , pb::IBufferMessage
          {
            /// <summary>
            /// Writes each field only when its Has flag is set, in ascending field-number order, as
            /// a one-byte tag followed by a varint value. Each tag is the field number shifted left
            /// three bits, combined with wire type 0 (varint): field 1 gives 8, field 3 gives 24
            /// and field 10 gives 80. Any change here must be mirrored in CalculateSize and
            /// InternalMergeFrom, or the computed size and the read-back values will no longer
            /// match what is written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
              if (HasEnableGameMouseMode) {
                output.WriteRawTag(8);
                output.WriteBool(EnableGameMouseMode);
              }
              if (HasEmulatorStoppedAfterHideWindowTimeoutMs) {
                output.WriteRawTag(24);
                output.WriteInt64(EmulatorStoppedAfterHideWindowTimeoutMs);
              }
              if (HasEmulatorStoppedAfterAppExitDelayMs) {
                output.WriteRawTag(32);
                output.WriteInt64(EmulatorStoppedAfterAppExitDelayMs);
              }
              if (HasEmptyLauncherShowTimeoutMs) {
                output.WriteRawTag(48);
                output.WriteInt64(EmptyLauncherShowTimeoutMs);
              }
              if (HasUnexplainedExitTimeoutMs) {
                output.WriteRawTag(64);
                output.WriteInt64(UnexplainedExitTimeoutMs);
              }
              if (HasLaunchWarningDiskThresholdGb) {
                // Field 9 shifted left three bits is 72. WriteInt32 sign-extends a negative value,
                // so a threshold of -1 takes ten bytes rather than one.
                output.WriteRawTag(72);
                output.WriteInt32(LaunchWarningDiskThresholdGb);
              }
              if (HasLaunchErrorDiskThresholdGb) {
                output.WriteRawTag(80);
                output.WriteInt32(LaunchErrorDiskThresholdGb);
              }
              // Fields kept from an earlier parse are written after the known ones, so data this
              // type does not recognize is passed on unchanged.
              if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
              }
            }

            /// <summary>
            /// Returns the exact number of bytes InternalWriteTo will emit, counting the same
            /// fields under the same Has checks. Each tag counts as one byte because every field
            /// number here is below 16, which keeps the tag under 128.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int CalculateSize() {
              int size = 0;
              if (HasEnableGameMouseMode) {
                // One tag byte plus one value byte, since a bool is encoded as the varint 0 or 1.
                size += 1 + 1;
              }
              if (HasEmulatorStoppedAfterHideWindowTimeoutMs) {
                // ComputeInt64Size gives the varint length of the value. Values 0 to 127 take one
                // byte; 300 takes two, so this field then adds 3; any negative value takes ten.
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(EmulatorStoppedAfterHideWindowTimeoutMs);
              }
              if (HasEmulatorStoppedAfterAppExitDelayMs) {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(EmulatorStoppedAfterAppExitDelayMs);
              }
              if (HasEmptyLauncherShowTimeoutMs) {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(EmptyLauncherShowTimeoutMs);
              }
              if (HasUnexplainedExitTimeoutMs) {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(UnexplainedExitTimeoutMs);
              }
              if (HasLaunchWarningDiskThresholdGb) {
                // ComputeInt32Size also counts ten bytes for a negative value, matching the sign
                // extension done by WriteInt32.
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(LaunchWarningDiskThresholdGb);
              }
              if (HasLaunchErrorDiskThresholdGb) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(LaunchErrorDiskThresholdGb);
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            /// <summary>
            /// Copies into this message only the fields that are set on other and leaves the rest
            /// unchanged. A set field overwrites even when it holds the default: if other has
            /// EmptyLauncherShowTimeoutMs explicitly set to 0, a local 5000 becomes 0. A null other
            /// is ignored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(AppSessionFeature other) {
              if (other == null) {
                return;
              }
              if (other.HasEnableGameMouseMode) {
                EnableGameMouseMode = other.EnableGameMouseMode;
              }
              if (other.HasEmulatorStoppedAfterHideWindowTimeoutMs) {
                EmulatorStoppedAfterHideWindowTimeoutMs = other.EmulatorStoppedAfterHideWindowTimeoutMs;
              }
              if (other.HasEmulatorStoppedAfterAppExitDelayMs) {
                EmulatorStoppedAfterAppExitDelayMs = other.EmulatorStoppedAfterAppExitDelayMs;
              }
              if (other.HasEmptyLauncherShowTimeoutMs) {
                EmptyLauncherShowTimeoutMs = other.EmptyLauncherShowTimeoutMs;
              }
              if (other.HasUnexplainedExitTimeoutMs) {
                UnexplainedExitTimeoutMs = other.UnexplainedExitTimeoutMs;
              }
              if (other.HasLaunchWarningDiskThresholdGb) {
                LaunchWarningDiskThresholdGb = other.LaunchWarningDiskThresholdGb;
              }
              if (other.HasLaunchErrorDiskThresholdGb) {
                LaunchErrorDiskThresholdGb = other.LaunchErrorDiskThresholdGb;
              }
              // Unknown fields from both messages are combined rather than replaced, so
              // unrecognized data from neither side is lost.
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            /// <summary>
            /// Parses from a stream by passing this message to ReadRawMessage, which drives
            /// InternalMergeFrom. Existing values are overwritten only by fields present in the
            /// input.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(pb::CodedInputStream input) {
              input.ReadRawMessage(this);
            }

            /// <summary>
            /// Reads tags until ReadTag returns 0 at the end of input, and assigns each recognized
            /// value through its property setter so that its presence is recorded. If a field
            /// appears twice, the last value read is kept.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
              uint tag;
              while ((tag = input.ReadTag()) != 0) {
              // The low three bits of a tag hold the wire type, and 4 is the end-group marker that
              // closes the group this message was read from.
              if ((tag & 7) == 4) {
                // Abort on any end group tag.
                return;
              }
              switch(tag) {
                  // Any tag not listed is stored in _unknownFields instead of being dropped. This
                  // includes a known field number with an unexpected wire type, such as 26 for
                  // field 3.
                  default:
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                  case 8: {
                    EnableGameMouseMode = input.ReadBool();
                    break;
                  }
                  case 24: {
                    EmulatorStoppedAfterHideWindowTimeoutMs = input.ReadInt64();
                    break;
                  }
                  case 32: {
                    EmulatorStoppedAfterAppExitDelayMs = input.ReadInt64();
                    break;
                  }
                  case 48: {
                    EmptyLauncherShowTimeoutMs = input.ReadInt64();
                    break;
                  }
                  case 64: {
                    UnexplainedExitTimeoutMs = input.ReadInt64();
                    break;
                  }
                  case 72: {
                    LaunchWarningDiskThresholdGb = input.ReadInt32();
                    break;
                  }
                  case 80: {
                    LaunchErrorDiskThresholdGb = input.ReadInt32();
                    break;
                  }
                }
              }
            }
            /// <summary>
            /// Shared parser whose factory creates an empty AppSessionFeature for each parse.
            /// </summary>
            private static readonly pb::MessageParser<AppSessionFeature> _parser = new pb::MessageParser<AppSessionFeature>(() => new AppSessionFeature());
            /// <summary>
            /// Zero defaults for the seven fields. InternalWriteTo writes a field only when its Has
            /// flag is set, so these values are never emitted from it.
            /// </summary>
            private static readonly bool EnableGameMouseModeDefaultValue = false;
            private static readonly long EmulatorStoppedAfterHideWindowTimeoutMsDefaultValue = 0L;
            private static readonly long EmulatorStoppedAfterAppExitDelayMsDefaultValue = 0L;
            private static readonly long EmptyLauncherShowTimeoutMsDefaultValue = 0L;
            private static readonly long UnexplainedExitTimeoutMsDefaultValue = 0L;
            private static readonly int LaunchWarningDiskThresholdGbDefaultValue = 0;
            private static readonly int LaunchErrorDiskThresholdGbDefaultValue = 0;
          }

          [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
          public sealed partial class ClientFeature : pb::IMessage<ClientFeature>
              , pb::IBufferMessage
          {
            /// <summary>
            /// Holds fields read from input whose tags this type does not recognize; null when
            /// there are none.
            /// </summary>
            private pb::UnknownFieldSet _unknownFields;
            /// <summary>
            /// Presence bits for the five scalar fields: 1 for EnableSyncSessionInvariants, 2 for
            /// LocalStateDefaultValueTimeoutMs, 4 for EnableClient2, 8 for EnableUgp and 16 for
            /// EnableEventDrivenLaunchPurchase. HomeUrl needs no bit, because it counts as present
            /// whenever its backing field is non-null.
            /// </summary>
            private int _hasBits0;

            /// <summary>
            /// Static entry point for parsing a ClientFeature, backed by the shared _parser.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pb::MessageParser<ClientFeature> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pbr::MessageDescriptor Descriptor {
              // Takes entry 4 (the fifth) of Features' nested types, so this index depends on the
              // order in which Features declares its nested messages.
              get { return global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Descriptor.NestedTypes[4]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            /// <summary>
            /// A new instance has every field unset: _hasBits0 is zero and homeUrl_ is null.
            /// OnConstruction then runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public ClientFeature() {
              OnConstruction();
            }

            /// <summary>
            /// Runs the default constructor first, then copies the presence bits together with
            /// every backing field, so fields that are unset in other stay unset in the copy.
            /// Strings are immutable, so sharing homeUrl_ between the two instances is enough.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public ClientFeature(ClientFeature other) : this() {
              _hasBits0 = other._hasBits0;
              homeUrl_ = other.homeUrl_;
              enableSyncSessionInvariants_ = other.enableSyncSessionInvariants_;
              localStateDefaultValueTimeoutMs_ = other.localStateDefaultValueTimeoutMs_;
              enableClient2_ = other.enableClient2_;
              enableUgp_ = other.enableUgp_;
              enableEventDrivenLaunchPurchase_ = other.enableEventDrivenLaunchPurchase_;
              // The unknown-field set is cloned, so later merges into the copy do not change the
              // set held by other.
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public ClientFeature Clone() {
              return new ClientFeature(this);
            }

            /// <summary>Field number for the "home_url" field.</summary>
            public const int HomeUrlFieldNumber = 1;
            /// <summary>
            /// Null means unset; the HomeUrl getter substitutes the empty-string default.
            /// </summary>
            private string homeUrl_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public string HomeUrl {
              // Reading an unset HomeUrl returns "" while HasHomeUrl stays false, so use
              // HasHomeUrl to tell an unset field from an empty one.
              get { return homeUrl_ ?? HomeUrlDefaultValue; }
              set {
                // CheckNotNull throws ArgumentNullException for null, so clearing has to go
                // through ClearHomeUrl. Assigning "" marks the field as set and causes it to be
                // written.
                homeUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
              }
            }
            /// <summary>Gets whether the "home_url" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasHomeUrl {
              get { return homeUrl_ != null; }
            }
            /// <summary>Clears the value of the "home_url" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearHomeUrl() {
              // Resetting to null makes HasHomeUrl false and drops the field from InternalWriteTo,
              // CalculateSize and GetHashCode.
              homeUrl_ = null;
            }

            /// <summary>Field number for the "enable_sync_session_invariants" field.</summary>
            public const int EnableSyncSessionInvariantsFieldNumber = 3;
            private bool enableSyncSessionInvariants_;
            /// <summary>
            /// When enabled, SyncFlags and SyncUserInfo will ensure that fields aren't
            /// cleared when receiving a delta update or no data from either command.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool EnableSyncSessionInvariants {
              // Returns the stored value only when bit 1 is set, and otherwise the default false.
              // This holds even when the backing field still contains true after
              // ClearEnableSyncSessionInvariants.
              get { if ((_hasBits0 & 1) != 0) { return enableSyncSessionInvariants_; } else { return EnableSyncSessionInvariantsDefaultValue; } }
              set {
                // Setting the property always records presence, so assigning false still causes
                // the field to be written.
                _hasBits0 |= 1;
                enableSyncSessionInvariants_ = value;
              }
            }
            /// <summary>Gets whether the "enable_sync_session_invariants" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasEnableSyncSessionInvariants {
              get { return (_hasBits0 & 1) != 0; }
            }
            /// <summary>Clears the value of the "enable_sync_session_invariants" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearEnableSyncSessionInvariants() {
              // Clears only the presence bit. The old backing value stays in memory but is hidden
              // by the getter and skipped by the writers.
              _hasBits0 &= ~1;
            }

            /// <summary>Field number for the "local_state_default_value_timeout_ms" field.</summary>
            public const int LocalStateDefaultValueTimeoutMsFieldNumber = 5;
            private long localStateDefaultValueTimeoutMs_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public long LocalStateDefaultValueTimeoutMs {
              // Bit 2 guards this value, so an unset field reads as 0.
              get { if ((_hasBits0 & 2) != 0) { return localStateDefaultValueTimeoutMs_; } else { return LocalStateDefaultValueTimeoutMsDefaultValue; } }
              set {
                _hasBits0 |= 2;
                localStateDefaultValueTimeoutMs_ = value;
              }
            }
            /// <summary>Gets whether the "local_state_default_value_timeout_ms" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasLocalStateDefaultValueTimeoutMs {
              get { return (_hasBits0 & 2) != 0; }
            }
            /// <summary>Clears the value of the "local_state_default_value_timeout_ms" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearLocalStateDefaultValueTimeoutMs() {
              _hasBits0 &= ~2;
            }

            /// <summary>Field number for the "enable_client_2" field.</summary>
            public const int EnableClient2FieldNumber = 6;
            private bool enableClient2_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool EnableClient2 {
              // Bit 4 guards this flag, so an unset field reads as false.
              get { if ((_hasBits0 & 4) != 0) { return enableClient2_; } else { return EnableClient2DefaultValue; } }
              set {
                _hasBits0 |= 4;
                enableClient2_ = value;
              }
            }
            /// <summary>Gets whether the "enable_client_2" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasEnableClient2 {
              get { return (_hasBits0 & 4) != 0; }
            }
            /// <summary>Clears the value of the "enable_client_2" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearEnableClient2() {
              _hasBits0 &= ~4;
            }

            /// <summary>Field number for the "enable_ugp" field.</summary>
            public const int EnableUgpFieldNumber = 7;
            private bool enableUgp_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool EnableUgp {
              // Bit 8 guards this flag, so an unset field reads as false.
              get { if ((_hasBits0 & 8) != 0) { return enableUgp_; } else { return EnableUgpDefaultValue; } }
              set {
                _hasBits0 |= 8;
                enableUgp_ = value;
              }
            }
            /// <summary>Gets whether the "enable_ugp" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasEnableUgp {
              get { return (_hasBits0 & 8) != 0; }
            }
            /// <summary>Clears the value of the "enable_ugp" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearEnableUgp() {
              _hasBits0 &= ~8;
            }

            /// <summary>Field number for the "enable_event_driven_launch_purchase" field.</summary>
            public const int EnableEventDrivenLaunchPurchaseFieldNumber = 9;
            private bool enableEventDrivenLaunchPurchase_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool EnableEventDrivenLaunchPurchase {
              // Bit 16 guards this flag, so an unset field reads as false.
              get { if ((_hasBits0 & 16) != 0) { return enableEventDrivenLaunchPurchase_; } else { return EnableEventDrivenLaunchPurchaseDefaultValue; } }
              set {
                _hasBits0 |= 16;
                enableEventDrivenLaunchPurchase_ = value;
              }
            }
            /// <summary>Gets whether the "enable_event_driven_launch_purchase" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasEnableEventDrivenLaunchPurchase {
              get { return (_hasBits0 & 16) != 0; }
            }
            /// <summary>Clears the value of the "enable_event_driven_launch_purchase" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearEnableEventDrivenLaunchPurchase() {
              _hasBits0 &= ~16;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override bool Equals(object other) {
              // An argument that is null or not a ClientFeature becomes null through as, and the
              // typed overload then returns false.
              return Equals(other as ClientFeature);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool Equals(ClientFeature other) {
              // A reference to the same instance is equal at once, with no field comparison.
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              // Fields are compared through their getters, so an unset field matches one
              // explicitly set to its default. For example, an unset HomeUrl equals a HomeUrl set
              // to "".
              if (HomeUrl != other.HomeUrl) return false;
              if (EnableSyncSessionInvariants != other.EnableSyncSessionInvariants) return false;
              if (LocalStateDefaultValueTimeoutMs != other.LocalStateDefaultValueTimeoutMs) return false;
              if (EnableClient2 != other.EnableClient2) return false;
              if (EnableUgp != other.EnableUgp) return false;
              if (EnableEventDrivenLaunchPurchase != other.EnableEventDrivenLaunchPurchase) return false;
              // Unknown fields take part in equality, so two messages that differ only in
              // unrecognized data are not equal.
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override int GetHashCode() {
              // Starts from 1 and XORs in the hash of each set field; unset fields contribute
              // nothing.
              int hash = 1;
              if (HasHomeUrl) hash ^= HomeUrl.GetHashCode();
              if (HasEnableSyncSessionInvariants) hash ^= EnableSyncSessionInvariants.GetHashCode();
              if (HasLocalStateDefaultValueTimeoutMs) hash ^= LocalStateDefaultValueTimeoutMs.GetHashCode();
              if (HasEnableClient2) hash ^= EnableClient2.GetHashCode();
              if (HasEnableUgp) hash ^= EnableUgp.GetHashCode();
              if (HasEnableEventDrivenLaunchPurchase) hash ^= EnableEventDrivenLaunchPurchase.GetHashCode();
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override string ToString() {
              // Produces a JSON rendering of the message for diagnostics. The DebuggerDisplay
              // attribute on the class shows this text in the debugger.
              return pb::JsonFormatter.ToDiagnosticString(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void WriteTo(pb::CodedOutputStream output) {
              // WriteRawMessage drives InternalWriteTo, which does the actual encoding.
              output.WriteRawMessage(this);
            }
            /// <summary>
            /// Writes set fields in ascending field-number order. HomeUrl uses tag 10, which is
            /// field 1 with wire type 2 (length-delimited). The scalar flags use varint tags 24,
            /// 40, 48, 56 and 72 for fields 3, 5, 6, 7 and 9.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
              if (HasHomeUrl) {
                output.WriteRawTag(10);
                // WriteString emits the UTF-8 byte length as a varint, followed by the bytes
                // themselves.
                output.WriteString(HomeUrl);
              }
              if (HasEnableSyncSessionInvariants) {
                output.WriteRawTag(24);
                output.WriteBool(EnableSyncSessionInvariants);
              }
              if (HasLocalStateDefaultValueTimeoutMs) {
                output.WriteRawTag(40);
                output.WriteInt64(LocalStateDefaultValueTimeoutMs);
              }
              if (HasEnableClient2) {
                output.WriteRawTag(48);
                output.WriteBool(EnableClient2);
              }
              if (HasEnableUgp) {
                output.WriteRawTag(56);
                output.WriteBool(EnableUgp);
              }
              if (HasEnableEventDrivenLaunchPurchase) {
                output.WriteRawTag(72);
                output.WriteBool(EnableEventDrivenLaunchPurchase);
              }
              // Unknown fields kept from parsing go last, after all known fields.
              if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
              }
            }

            /// <summary>
            /// Mirrors InternalWriteTo field for field. Each tag counts as one byte because all
            /// field numbers are below 16.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int CalculateSize() {
              int size = 0;
              if (HasHomeUrl) {
                // ComputeStringSize counts the length prefix plus the UTF-8 bytes: "abc" gives 1 +
                // 3, so this field then adds 5 in total.
                size += 1 + pb::CodedOutputStream.ComputeStringSize(HomeUrl);
              }
              if (HasEnableSyncSessionInvariants) {
                // One tag byte plus one byte for the bool varint; the same holds for the other
                // three flags.
                size += 1 + 1;
              }
              if (HasLocalStateDefaultValueTimeoutMs) {
                // Varint length of the int64 value: 1000 takes two bytes and any negative value
                // takes ten.
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(LocalStateDefaultValueTimeoutMs);
              }
              if (HasEnableClient2) {
                size += 1 + 1;
              }
              if (HasEnableUgp) {
                size += 1 + 1;
              }
              if (HasEnableEventDrivenLaunchPurchase) {
                size += 1 + 1;
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            /// <summary>
            /// Overwrites only the fields that are set on other. If other's HomeUrl is set to "",
            /// it replaces a non-empty local value. A null other is ignored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(ClientFeature other) {
              if (other == null) {
                return;
              }
              if (other.HasHomeUrl) {
                HomeUrl = other.HomeUrl;
              }
              if (other.HasEnableSyncSessionInvariants) {
                EnableSyncSessionInvariants = other.EnableSyncSessionInvariants;
              }
              if (other.HasLocalStateDefaultValueTimeoutMs) {
                LocalStateDefaultValueTimeoutMs = other.LocalStateDefaultValueTimeoutMs;
              }
              if (other.HasEnableClient2) {
                EnableClient2 = other.EnableClient2;
              }
              if (other.HasEnableUgp) {
                EnableUgp = other.EnableUgp;
              }
              if (other.HasEnableEventDrivenLaunchPurchase) {
                EnableEventDrivenLaunchPurchase = other.EnableEventDrivenLaunchPurchase;
              }
              // Unknown fields from both messages are combined, so neither side's unrecognized
              // data is lost.
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(pb::CodedInputStream input) {
              // ReadRawMessage drives InternalMergeFrom, so values already set stay in place
              // unless the input carries the same field.
              input.ReadRawMessage(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
              // Loops until ReadTag returns 0 at the end of input. Each value is assigned through
              // its setter so that its presence is recorded, and the last occurrence of a repeated
              // field wins.
              uint tag;
              while ((tag = input.ReadTag()) != 0) {
              // Wire type 4 in the low three bits marks the end of the group this message was read
              // from.
              if ((tag & 7) == 4) {
                // Abort on any end group tag.
                return;
              }
              switch(tag) {
                  default:
                    // Unrecognized tags, including a known field number with an unexpected wire
                    // type, are kept for writing back out.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                  case 10: {
                    // ReadString decodes a length-prefixed UTF-8 string; assigning it through
                    // HomeUrl marks the field as set.
                    HomeUrl = input.ReadString();
                    break;
                  }
                  case 24: {
                    EnableSyncSessionInvariants = input.ReadBool();
                    break;
                  }
                  case 40: {
                    LocalStateDefaultValueTimeoutMs = input.ReadInt64();
                    break;
                  }
                  case 48: {
                    EnableClient2 = input.ReadBool();
                    break;
                  }
                  case 56: {
                    EnableUgp = input.ReadBool();
                    break;
                  }
                  case 72: {
                    EnableEventDrivenLaunchPurchase = input.ReadBool();
                    break;
                  }
                }
              }
            }
            /// <summary>
            /// Shared parser whose factory creates an empty ClientFeature for each parse.
            /// </summary>
            private static readonly pb::MessageParser<ClientFeature> _parser = new pb::MessageParser<ClientFeature>(() => new ClientFeature());
            /// <summary>
            /// The empty string is returned for an unset HomeUrl. The remaining defaults are the
            /// zero values false and 0.
            /// </summary>
            private static readonly string HomeUrlDefaultValue = "";
            private static readonly bool EnableSyncSessionInvariantsDefaultValue = false;
            private static readonly long LocalStateDefaultValueTimeoutMsDefaultValue = 0L;
            private static readonly bool EnableClient2DefaultValue = false;
            private static readonly bool EnableUgpDefaultValue = false;
            private static readonly bool EnableEventDrivenLaunchPurchaseDefaultValue = false;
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
