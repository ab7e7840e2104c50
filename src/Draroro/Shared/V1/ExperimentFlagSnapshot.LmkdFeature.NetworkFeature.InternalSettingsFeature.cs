/*
 * Defines protocol buffer message types nested in ExperimentFlagSnapshot.Types.Features that carry
 * network and internal-settings flag values, plus a set of zero or false fallback constants in
 * LmkdFeature. Each optional scalar field in NetworkFeature and InternalSettingsFeature pairs a
 * private backing field with one bit of _hasBits0. A getter returns the stored value only when
 * that bit is set, and otherwise returns the field's default. In NetworkFeature, parsing enters
 * through Parser or MergeFrom(CodedInputStream), reaches InternalMergeFrom and routes each tag to
 * a property setter, so every value read also marks its field present. Writing goes through
 * WriteTo into InternalWriteTo, which emits only present fields in field-number order and then any
 * kept unknown fields, and CalculateSize must count exactly those bytes.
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
  /// This proto message is to store the feature flags snapshot used by the shared in-house lib, in the DRARORO controller.
  /// </summary>
  public sealed partial class ExperimentFlagSnapshot : pb::IMessage<ExperimentFlagSnapshot>
      , pb::IBufferMessage
      {
    #region Nested types
    /// <summary>Container for nested types declared in the ExperimentFlagSnapshot message type.</summary>
    public static partial class Types {
      /// <summary>
      /// Container of all PerAppFeatureOverrides
      /// </summary>
      public sealed partial class Features : pb::IMessage<Features>
          , pb::IBufferMessage
      {
        #region Nested types
        /// <summary>Container for nested types declared in the Features message type.</summary>
        public static partial class Types {
          public sealed partial class LmkdFeature
    {
      /// <summary>
      /// Shared parser whose factory lambda builds a fresh LmkdFeature for each parse, so parsed
      /// messages never share instance state.
      /// </summary>
      private static readonly pb::MessageParser<LmkdFeature> _parser = new pb::MessageParser<LmkdFeature>(() => new LmkdFeature());
      /// <summary>
      /// These fallbacks are all zero or false, the same value an unset protobuf scalar of each
      /// type reads as.
      /// </summary>
      private static readonly int LmkdLowOomAdjDefaultValue = 0;
      private static readonly int LmkdMediumOomAdjDefaultValue = 0;
      private static readonly int LmkdCriticalOomAdjDefaultValue = 0;
      private static readonly int LmkdPsiPartialStallMsDefaultValue = 0;
      private static readonly int LmkdPsiCompleteStallMsDefaultValue = 0;
      private static readonly int LmkdThrashingLimitDefaultValue = 0;
      private static readonly int LmkdThrashingLimitDecayDefaultValue = 0;
      private static readonly int LmkdSwapUtilMaxDefaultValue = 0;
      private static readonly int LmkdSwapFreeLowPercentageDefaultValue = 0;
      private static readonly bool EnableLmkdDebugLoggingDefaultValue = false;
    }

          [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class NetworkFeature : pb::IMessage<NetworkFeature>
        , pb::IBufferMessage
    {
      /// <summary>
      /// Static parser behind NetworkFeature.Parser; its factory builds an empty NetworkFeature,
      /// which runs OnConstruction before any field is read.
      /// </summary>
      private static readonly pb::MessageParser<NetworkFeature> _parser = new pb::MessageParser<NetworkFeature>(() => new NetworkFeature());
      /// <summary>
      /// Holds fields whose tags this class does not recognise. It stays null until
      /// InternalMergeFrom meets such a tag, and it is written back after the known fields, so
      /// unrecognised data survives a parse-and-write round trip.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;
      /// <summary>
      /// Presence bits, one per optional field: 1 default interval, 2 high-frequency interval, 4
      /// mismatch count, 8 unhealthy flag, 16 native DNS resolver, 32 experimental stack, 64 slirp
      /// DNS.
      /// </summary>
      private int _hasBits0;

      /// <summary>
      /// Lets callers build a NetworkFeature from bytes or a stream without constructing one first.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<NetworkFeature> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // Returns the descriptor at position 12 of the parent Features descriptor's nested types.
        // The index must match where NetworkFeature sits in that list, or reflection and the JSON
        // formatting used by ToString would describe the wrong message.
        get { return global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Descriptor.NestedTypes[12]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        // Explicit interface implementation, so code holding an IMessage reaches the same static
        // descriptor.
        get { return Descriptor; }
      }

      /// <summary>
      /// Partial hook with no body here; if no other part of the class supplies one, the language
      /// removes the calls and construction does nothing extra.
      /// </summary>
      partial void OnConstruction();

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public NetworkFeature() {
        // Runs for both constructors, because the copy constructor chains to this one through
        // this().
        OnConstruction();
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public NetworkFeature(NetworkFeature other) : this() {
        // The presence bits are copied first so Has* results match in the copy. Without this the
        // copy would report every field unset and serialize as empty, even though the values were
        // copied.
        _hasBits0 = other._hasBits0;
        serviceInternetHealthcheckDefaultIntervalSec_ = other.serviceInternetHealthcheckDefaultIntervalSec_;
        serviceInternetHealthcheckHighFreqIntervalSec_ = other.serviceInternetHealthcheckHighFreqIntervalSec_;
        connectivityMismatchesBeforeCrashDump_ = other.connectivityMismatchesBeforeCrashDump_;
        enableUnhealthyOnConnectivityMismatch_ = other.enableUnhealthyOnConnectivityMismatch_;
        enableGrpcNativeDnsResolver_ = other.enableGrpcNativeDnsResolver_;
        enableNetExperimentalStack_ = other.enableNetExperimentalStack_;
        enableSlirpDnsRes_ = other.enableSlirpDnsRes_;
        // Unknown fields are cloned rather than shared, so merging into the copy later cannot
        // alter the source's unknown data.
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public NetworkFeature Clone() {
        // All known fields are ints and bools, so copying them yields an independent value; only
        // the unknown-field set needs its own clone.
        return new NetworkFeature(this);
      }

      /// <summary>Field number for the "service_internet_healthcheck_default_interval_sec" field.</summary>
      public const int ServiceInternetHealthcheckDefaultIntervalSecFieldNumber = 2;
      /// <summary>
      /// Value returned while bit 1 of _hasBits0 is clear, so an unset interval reads as 0 seconds.
      /// </summary>
      private readonly static int ServiceInternetHealthcheckDefaultIntervalSecDefaultValue = 0;

      private int serviceInternetHealthcheckDefaultIntervalSec_;
      /// <summary>
      /// Sec that healthcheck runs at when network is not flagged as low.
      ///
      /// Unit: sec.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int ServiceInternetHealthcheckDefaultIntervalSec {
        // Reads bit 1: when it is set the stored value is returned, otherwise the default. After
        // ClearServiceInternetHealthcheckDefaultIntervalSec the getter yields 0 even though the
        // backing field still holds the old number.
        get { if ((_hasBits0 & 1) != 0) { return serviceInternetHealthcheckDefaultIntervalSec_; } else { return ServiceInternetHealthcheckDefaultIntervalSecDefaultValue; } }
        set {
          // Any assignment, 0 included, marks the field present. Setting 0 therefore makes the
          // field serialized, while leaving it unset does not.
          _hasBits0 |= 1;
          serviceInternetHealthcheckDefaultIntervalSec_ = value;
        }
      }
      /// <summary>Gets whether the "service_internet_healthcheck_default_interval_sec" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasServiceInternetHealthcheckDefaultIntervalSec {
        // Tells an explicit 0 apart from an absent value, which the getter alone cannot do.
        get { return (_hasBits0 & 1) != 0; }
      }
      /// <summary>Clears the value of the "service_internet_healthcheck_default_interval_sec" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearServiceInternetHealthcheckDefaultIntervalSec() {
        // Clears only the presence bit. The backing value stays until the next set overwrites it,
        // and the getter ignores it while the bit is clear.
        _hasBits0 &= ~1;
      }

      /// <summary>Field number for the "service_internet_healthcheck_high_freq_interval_sec" field.</summary>
      public const int ServiceInternetHealthcheckHighFreqIntervalSecFieldNumber = 3;
      /// <summary>
      /// Default for the high-frequency interval, returned while bit 2 is clear.
      /// </summary>
      private readonly static int ServiceInternetHealthcheckHighFreqIntervalSecDefaultValue = 0;

      private int serviceInternetHealthcheckHighFreqIntervalSec_;
      /// <summary>
      /// Sec that healthcheck runs at when network is flagged as low.
      ///
      /// Unit: sec.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int ServiceInternetHealthcheckHighFreqIntervalSec {
        // Same pattern as the default interval but gated on bit 2. For example, with _hasBits0 = 1
        // only, this returns 0 whatever the backing field holds.
        get { if ((_hasBits0 & 2) != 0) { return serviceInternetHealthcheckHighFreqIntervalSec_; } else { return ServiceInternetHealthcheckHighFreqIntervalSecDefaultValue; } }
        set {
          // ORing in bit 2 leaves the other bits untouched, so fields can be set in any order.
          _hasBits0 |= 2;
          serviceInternetHealthcheckHighFreqIntervalSec_ = value;
        }
      }
      /// <summary>Gets whether the "service_internet_healthcheck_high_freq_interval_sec" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasServiceInternetHealthcheckHighFreqIntervalSec {
        get { return (_hasBits0 & 2) != 0; }
      }
      /// <summary>Clears the value of the "service_internet_healthcheck_high_freq_interval_sec" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearServiceInternetHealthcheckHighFreqIntervalSec() {
        // ~2 clears bit 2 only. For example, _hasBits0 = 7 becomes 5, leaving the other two
        // integer fields present.
        _hasBits0 &= ~2;
      }

      /// <summary>Field number for the "connectivity_mismatches_before_crash_dump" field.</summary>
      public const int ConnectivityMismatchesBeforeCrashDumpFieldNumber = 4;
      /// <summary>
      /// An unset mismatch count reads as 0.
      /// </summary>
      private readonly static int ConnectivityMismatchesBeforeCrashDumpDefaultValue = 0;

      private int connectivityMismatchesBeforeCrashDump_;
      /// <summary>
      /// Connectivity mismatch counts allowed before taking a crash dump.
      /// This is to prevent flooding dump reports when the network has long
      /// period of low connectivity.
      /// Zero means no crash dump will happen.
      ///
      /// Can only take affect when the InternetConnectivityWatcher is connected.
      /// Reach to this number allowed the monitor takes 1 crash dump, then resets
      /// the counter to 0.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int ConnectivityMismatchesBeforeCrashDump {
        // Gated on bit 4; the setter stores any int, negatives included, exactly as given.
        get { if ((_hasBits0 & 4) != 0) { return connectivityMismatchesBeforeCrashDump_; } else { return ConnectivityMismatchesBeforeCrashDumpDefaultValue; } }
        set {
          _hasBits0 |= 4;
          connectivityMismatchesBeforeCrashDump_ = value;
        }
      }
      /// <summary>Gets whether the "connectivity_mismatches_before_crash_dump" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasConnectivityMismatchesBeforeCrashDump {
        get { return (_hasBits0 & 4) != 0; }
      }
      /// <summary>Clears the value of the "connectivity_mismatches_before_crash_dump" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearConnectivityMismatchesBeforeCrashDump() {
        // Clearing bit 4 makes the count read as 0 and drops it from serialization.
        _hasBits0 &= ~4;
      }

      /// <summary>Field number for the "enable_unhealthy_on_connectivity_mismatch" field.</summary>
      public const int EnableUnhealthyOnConnectivityMismatchFieldNumber = 5;
      /// <summary>
      /// While bit 8 is clear, this false fallback is what callers see.
      /// </summary>
      private readonly static bool EnableUnhealthyOnConnectivityMismatchDefaultValue = false;

      private bool enableUnhealthyOnConnectivityMismatch_;
      /// <summary>
      /// enable kills of network services in case of connectivity mismatch.
      /// This value must be false by default for the regular use cases as network services get restarted
      /// leading to performance regression.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool EnableUnhealthyOnConnectivityMismatch {
        // Gated on bit 8; the stored bool is returned only while that bit is set.
        get { if ((_hasBits0 & 8) != 0) { return enableUnhealthyOnConnectivityMismatch_; } else { return EnableUnhealthyOnConnectivityMismatchDefaultValue; } }
        set {
          _hasBits0 |= 8;
          enableUnhealthyOnConnectivityMismatch_ = value;
        }
      }
      /// <summary>Gets whether the "enable_unhealthy_on_connectivity_mismatch" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasEnableUnhealthyOnConnectivityMismatch {
        get { return (_hasBits0 & 8) != 0; }
      }
      /// <summary>Clears the value of the "enable_unhealthy_on_connectivity_mismatch" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearEnableUnhealthyOnConnectivityMismatch() {
        _hasBits0 &= ~8;
      }

      /// <summary>Field number for the "enable_grpc_native_dns_resolver" field.</summary>
      public const int EnableGrpcNativeDnsResolverFieldNumber = 6;
      /// <summary>
      /// An unset native resolver flag reads as false.
      /// </summary>
      private readonly static bool EnableGrpcNativeDnsResolverDefaultValue = false;

      private bool enableGrpcNativeDnsResolver_;
      /// <summary>
      /// When enabled, gRPC library will use native dns resolver instead of
      /// c-ares (the default upstream behavior).
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool EnableGrpcNativeDnsResolver {
        // Gated on bit 16; the bool is stored and returned as given.
        get { if ((_hasBits0 & 16) != 0) { return enableGrpcNativeDnsResolver_; } else { return EnableGrpcNativeDnsResolverDefaultValue; } }
        set {
          _hasBits0 |= 16;
          enableGrpcNativeDnsResolver_ = value;
        }
      }
      /// <summary>Gets whether the "enable_grpc_native_dns_resolver" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasEnableGrpcNativeDnsResolver {
        get { return (_hasBits0 & 16) != 0; }
      }
      /// <summary>Clears the value of the "enable_grpc_native_dns_resolver" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearEnableGrpcNativeDnsResolver() {
        _hasBits0 &= ~16;
      }

      /// <summary>Field number for the "enable_net_experimental_stack" field.</summary>
      public const int EnableNetExperimentalStackFieldNumber = 7;
      /// <summary>
      /// While bit 32 is clear, the experimental stack flag reads as false.
      /// </summary>
      private readonly static bool EnableNetExperimentalStackDefaultValue = false;

      private bool enableNetExperimentalStack_;
      /// <summary>
      /// When enabled, network services (eg. DoH service) will use a Go network stack with
      /// an experimental feature to always choose the QUIC protocol for HTTPS
      /// connections it establishes.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool EnableNetExperimentalStack {
        // Gated on bit 32.
        get { if ((_hasBits0 & 32) != 0) { return enableNetExperimentalStack_; } else { return EnableNetExperimentalStackDefaultValue; } }
        set {
          _hasBits0 |= 32;
          enableNetExperimentalStack_ = value;
        }
      }
      /// <summary>Gets whether the "enable_net_experimental_stack" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasEnableNetExperimentalStack {
        get { return (_hasBits0 & 32) != 0; }
      }
      /// <summary>Clears the value of the "enable_net_experimental_stack" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearEnableNetExperimentalStack() {
        _hasBits0 &= ~32;
      }

      /// <summary>Field number for the "enable_slirp_dns_res" field.</summary>
      public const int EnableSlirpDnsResFieldNumber = 8;
      /// <summary>
      /// While bit 64 is clear, the slirp DNS flag reads as false.
      /// </summary>
      private readonly static bool EnableSlirpDnsResDefaultValue = false;

      private bool enableSlirpDnsRes_;
      /// <summary>
      /// When enabled, network services (eg. cartman) will let slirp handle DNS proxying
      /// for apps.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool EnableSlirpDnsRes {
        // Gated on bit 64, the highest presence bit this class uses.
        get { if ((_hasBits0 & 64) != 0) { return enableSlirpDnsRes_; } else { return EnableSlirpDnsResDefaultValue; } }
        set {
          _hasBits0 |= 64;
          enableSlirpDnsRes_ = value;
        }
      }
      /// <summary>Gets whether the "enable_slirp_dns_res" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasEnableSlirpDnsRes {
        get { return (_hasBits0 & 64) != 0; }
      }
      /// <summary>Clears the value of the "enable_slirp_dns_res" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearEnableSlirpDnsRes() {
        // Clearing bit 64 leaves the other six presence bits untouched.
        _hasBits0 &= ~64;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        // The as cast turns any object that is not a NetworkFeature, and null, into null, which
        // the typed overload then reports as unequal.
        return Equals(other as NetworkFeature);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(NetworkFeature other) {
        // A null argument is never equal.
        if (ReferenceEquals(other, null)) {
          return false;
        }
        // The same instance is equal without comparing the seven fields.
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Comparison goes through the getters, so an unset field and one explicitly set to its
        // default compare equal. For example, an unset interval and an interval set to 0 both read
        // 0.
        if (ServiceInternetHealthcheckDefaultIntervalSec != other.ServiceInternetHealthcheckDefaultIntervalSec) return false;
        if (ServiceInternetHealthcheckHighFreqIntervalSec != other.ServiceInternetHealthcheckHighFreqIntervalSec) return false;
        if (ConnectivityMismatchesBeforeCrashDump != other.ConnectivityMismatchesBeforeCrashDump) return false;
        if (EnableUnhealthyOnConnectivityMismatch != other.EnableUnhealthyOnConnectivityMismatch) return false;
        if (EnableGrpcNativeDnsResolver != other.EnableGrpcNativeDnsResolver) return false;
        if (EnableNetExperimentalStack != other.EnableNetExperimentalStack) return false;
        if (EnableSlirpDnsRes != other.EnableSlirpDnsRes) return false;
        // Unknown fields must match too; the static object.Equals returns true when both sets are
        // null.
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        // Starts at 1 and XORs in each present field's hash, so the order of the fields does not
        // change the result. For example, interval 30 and high-frequency 5 give 1 ^ 30 ^ 5 = 26.
        int hash = 1;
        // Only present fields contribute. The defaults are 0 and false, whose hash codes are 0, so
        // an explicitly set default leaves the hash unchanged, which keeps it consistent with
        // Equals treating those cases as equal.
        if (HasServiceInternetHealthcheckDefaultIntervalSec) hash ^= ServiceInternetHealthcheckDefaultIntervalSec.GetHashCode();
        if (HasServiceInternetHealthcheckHighFreqIntervalSec) hash ^= ServiceInternetHealthcheckHighFreqIntervalSec.GetHashCode();
        if (HasConnectivityMismatchesBeforeCrashDump) hash ^= ConnectivityMismatchesBeforeCrashDump.GetHashCode();
        if (HasEnableUnhealthyOnConnectivityMismatch) hash ^= EnableUnhealthyOnConnectivityMismatch.GetHashCode();
        if (HasEnableGrpcNativeDnsResolver) hash ^= EnableGrpcNativeDnsResolver.GetHashCode();
        if (HasEnableNetExperimentalStack) hash ^= EnableNetExperimentalStack.GetHashCode();
        if (HasEnableSlirpDnsRes) hash ^= EnableSlirpDnsRes.GetHashCode();
        // A null set means no unknown fields are held, so nothing is mixed in.
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        // Renders the message as diagnostic JSON through its descriptor; the DebuggerDisplay
        // attribute on the class shows instances this way too.
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        // Hands off to the stream, which reaches InternalWriteTo below through the IBufferMessage
        // path.
        output.WriteRawMessage(this);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        // Each tag is the field number shifted left by 3 with wire type 0 (varint): field 2 gives
        // 16, field 3 gives 24, up to field 8 giving 64. Fields are written in ascending number,
        // and only when their presence bit is set.
        if (HasServiceInternetHealthcheckDefaultIntervalSec) {
          output.WriteRawTag(16);
          // WriteInt32 encodes a negative value as a sign-extended 64-bit varint, so a negative
          // interval takes ten bytes.
          output.WriteInt32(ServiceInternetHealthcheckDefaultIntervalSec);
        }
        if (HasServiceInternetHealthcheckHighFreqIntervalSec) {
          output.WriteRawTag(24);
          output.WriteInt32(ServiceInternetHealthcheckHighFreqIntervalSec);
        }
        if (HasConnectivityMismatchesBeforeCrashDump) {
          output.WriteRawTag(32);
          output.WriteInt32(ConnectivityMismatchesBeforeCrashDump);
        }
        if (HasEnableUnhealthyOnConnectivityMismatch) {
          output.WriteRawTag(40);
          // Booleans go out as a single varint byte, 0 or 1.
          output.WriteBool(EnableUnhealthyOnConnectivityMismatch);
        }
        if (HasEnableGrpcNativeDnsResolver) {
          output.WriteRawTag(48);
          output.WriteBool(EnableGrpcNativeDnsResolver);
        }
        if (HasEnableNetExperimentalStack) {
          output.WriteRawTag(56);
          output.WriteBool(EnableNetExperimentalStack);
        }
        if (HasEnableSlirpDnsRes) {
          output.WriteRawTag(64);
          output.WriteBool(EnableSlirpDnsRes);
        }
        // Unknown fields are appended after the known ones, keeping what a parse preserved.
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        // Must agree byte for byte with InternalWriteTo: each present field costs one tag byte
        // plus its value's encoded length.
        int size = 0;
        if (HasServiceInternetHealthcheckDefaultIntervalSec) {
          // For example, an interval of 30 costs 1 + 1 = 2 bytes, 300 costs 1 + 2 = 3, and a
          // negative value costs 1 + 10 = 11.
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(ServiceInternetHealthcheckDefaultIntervalSec);
        }
        if (HasServiceInternetHealthcheckHighFreqIntervalSec) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(ServiceInternetHealthcheckHighFreqIntervalSec);
        }
        if (HasConnectivityMismatchesBeforeCrashDump) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(ConnectivityMismatchesBeforeCrashDump);
        }
        if (HasEnableUnhealthyOnConnectivityMismatch) {
          // A bool is always one tag byte plus one value byte.
          size += 1 + 1;
        }
        if (HasEnableGrpcNativeDnsResolver) {
          size += 1 + 1;
        }
        if (HasEnableNetExperimentalStack) {
          size += 1 + 1;
        }
        if (HasEnableSlirpDnsRes) {
          size += 1 + 1;
        }
        // Unknown fields add their own encoded length.
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        // For example, with only interval 30 and the slirp flag set, the result is 2 + 2 = 4.
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(NetworkFeature other) {
        // A null source merges nothing.
        if (other == null) {
          return;
        }
        // Only fields present in other overwrite this instance. Known fields absent there keep
        // their current values and presence, so merging an empty message leaves them unchanged.
        if (other.HasServiceInternetHealthcheckDefaultIntervalSec) {
          // Assigning through the setter also sets this instance's presence bit.
          ServiceInternetHealthcheckDefaultIntervalSec = other.ServiceInternetHealthcheckDefaultIntervalSec;
        }
        if (other.HasServiceInternetHealthcheckHighFreqIntervalSec) {
          ServiceInternetHealthcheckHighFreqIntervalSec = other.ServiceInternetHealthcheckHighFreqIntervalSec;
        }
        if (other.HasConnectivityMismatchesBeforeCrashDump) {
          ConnectivityMismatchesBeforeCrashDump = other.ConnectivityMismatchesBeforeCrashDump;
        }
        if (other.HasEnableUnhealthyOnConnectivityMismatch) {
          EnableUnhealthyOnConnectivityMismatch = other.EnableUnhealthyOnConnectivityMismatch;
        }
        if (other.HasEnableGrpcNativeDnsResolver) {
          EnableGrpcNativeDnsResolver = other.EnableGrpcNativeDnsResolver;
        }
        if (other.HasEnableNetExperimentalStack) {
          EnableNetExperimentalStack = other.EnableNetExperimentalStack;
        }
        if (other.HasEnableSlirpDnsRes) {
          EnableSlirpDnsRes = other.EnableSlirpDnsRes;
        }
        // Unknown fields from other are combined with this instance's own set.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        // Reads through ReadRawMessage, which arrives at InternalMergeFrom below.
        input.ReadRawMessage(this);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        // ReadTag returns 0 at the end of input, which ends the loop. Values are merged over
        // existing ones rather than reset first.
        while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 marks an end group; returning here stops reading when this message is
        // embedded as a group.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        // Cases match the exact tag values InternalWriteTo emits. A known field number sent with
        // another wire type forms a different tag, such as 18 for field 2 length-delimited, so it
        // falls to default.
        switch(tag) {
            default:
              // Unrecognised tags are kept rather than dropped, so writing the message again
              // carries them forward.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 16: {
              // Repeated occurrences overwrite each other, so the last one in the input wins; the
              // setter also marks the field present.
              ServiceInternetHealthcheckDefaultIntervalSec = input.ReadInt32();
              break;
            }
            case 24: {
              ServiceInternetHealthcheckHighFreqIntervalSec = input.ReadInt32();
              break;
            }
            case 32: {
              ConnectivityMismatchesBeforeCrashDump = input.ReadInt32();
              break;
            }
            case 40: {
              // ReadBool treats any nonzero varint as true.
              EnableUnhealthyOnConnectivityMismatch = input.ReadBool();
              break;
            }
            case 48: {
              EnableGrpcNativeDnsResolver = input.ReadBool();
              break;
            }
            case 56: {
              EnableNetExperimentalStack = input.ReadBool();
              break;
            }
            case 64: {
              EnableSlirpDnsRes = input.ReadBool();
              break;
            }
          }
        }
      }

    }

          [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class InternalSettingsFeature : pb::IMessage<InternalSettingsFeature>
        , pb::IBufferMessage
    {
      /// <summary>
      /// Unknown-field store for InternalSettingsFeature; the copy constructor clones it, and
      /// Equals and GetHashCode compare and hash it as in NetworkFeature.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;
      /// <summary>
      /// Only bit 1 is used, for EnableTesterSettings.
      /// </summary>
      private int _hasBits0;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<InternalSettingsFeature> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // Position 13 in the parent's nested types, one past NetworkFeature's 12. It must match
        // this message's place in that list.
        get { return global::Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features.Descriptor.NestedTypes[13]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      partial void OnConstruction();

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public InternalSettingsFeature() {
        // Runs for both constructors, because the copy constructor chains here.
        OnConstruction();
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public InternalSettingsFeature(InternalSettingsFeature other) : this() {
        // The presence bit is copied so the clone reports HasEnableTesterSettings the same as the
        // source.
        _hasBits0 = other._hasBits0;
        enableTesterSettings_ = other.enableTesterSettings_;
        // Cloned rather than shared, so later merges into the copy leave the source's unknown
        // fields alone.
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public InternalSettingsFeature Clone() {
        // With one bool field, the copy is independent apart from the cloned unknown-field set.
        return new InternalSettingsFeature(this);
      }

      /// <summary>Field number for the "enable_tester_settings" field.</summary>
      public const int EnableTesterSettingsFieldNumber = 1;
      /// <summary>
      /// Backing value, meaningful only while bit 1 of _hasBits0 is set.
      /// </summary>
      private bool enableTesterSettings_;
      /// <summary>
      /// enable shared in-house lib/controller tester settings
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool EnableTesterSettings {
        // Returns the stored flag when bit 1 is set, else EnableTesterSettingsDefaultValue.
        get { if ((_hasBits0 & 1) != 0) { return enableTesterSettings_; } else { return EnableTesterSettingsDefaultValue; } }
        set {
          // Setting false still marks presence, so HasEnableTesterSettings becomes true.
          _hasBits0 |= 1;
          enableTesterSettings_ = value;
        }
      }
      /// <summary>Gets whether the "enable_tester_settings" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasEnableTesterSettings {
        get { return (_hasBits0 & 1) != 0; }
      }
      /// <summary>Clears the value of the "enable_tester_settings" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearEnableTesterSettings() {
        // Drops presence; the getter then yields the default whatever the stored bool is.
        _hasBits0 &= ~1;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        // Non-matching types and null become null through the as cast and compare unequal.
        return Equals(other as InternalSettingsFeature);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(InternalSettingsFeature other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Compared through the getter, so an unset flag and one explicitly set to the default
        // compare equal.
        if (EnableTesterSettings != other.EnableTesterSettings) return false;
        // Both unknown-field sets being null counts as equal.
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        // Only a present flag is mixed in. false hashes to 0 and true to 1, so a set true flag
        // turns the starting 1 into 1 ^ 1 = 0.
        if (HasEnableTesterSettings) hash ^= EnableTesterSettings.GetHashCode();
        // A null unknown-field set leaves the hash unchanged.
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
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
