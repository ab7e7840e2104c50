using pb = global::Google.Protobuf;

namespace Google.Draroro.Shared.V1 {

  public sealed partial class ExperimentFlagSnapshot {
  public static partial class Types {
  public sealed partial class Features {
  public static partial class Types {
  public sealed partial class NexusFeature {

    /// <summary>Gets whether the "nexus_pre_rdna_astc_decompression_mode" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasNexusPreRdnaAstcDecompressionMode {
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      get { return (_hasBits0 & 131072) != 0; }
    }
    /// <summary>Clears the value of the "nexus_pre_rdna_astc_decompression_mode" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearNexusPreRdnaAstcDecompressionMode() {
      // 131072 is 1 << 17. Clearing only drops the presence bit, after which the field is no
      // longer written or hashed.
      _hasBits0 &= ~131072;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ExperimentFlagSnapshot.Types.Features.Types.NexusFeature.Types.DecompressionMode NexusPreRdnaEtc2DecompressionMode {
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      get { if ((_hasBits0 & 262144) != 0) { return nexusPreRdnaEtc2DecompressionMode_; } else { return NexusPreRdnaEtc2DecompressionModeDefaultValue; } }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      set {
        // Setting marks the field present even when the value equals the default.
        // HasNexusPreRdnaEtc2DecompressionMode then turns true and the field is serialized.
        _hasBits0 |= 262144;
        nexusPreRdnaEtc2DecompressionMode_ = value;
      }
    }
    /// <summary>Gets whether the "nexus_pre_rdna_etc2_decompression_mode" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasNexusPreRdnaEtc2DecompressionMode {
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      get { return (_hasBits0 & 262144) != 0; }
    }
    /// <summary>Clears the value of the "nexus_pre_rdna_etc2_decompression_mode" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearNexusPreRdnaEtc2DecompressionMode() {
      // Only bit 18 is dropped; the backing field keeps its old value, but the getter falls back
      // to the default while the bit is clear.
      _hasBits0 &= ~262144;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool NexusLaunchAmdRdna {
      // 524288 is 1 << 19 in _hasBits0.
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      get { if ((_hasBits0 & 524288) != 0) { return nexusLaunchAmdRdna_; } else { return NexusLaunchAmdRdnaDefaultValue; } }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      set {
        _hasBits0 |= 524288;
        nexusLaunchAmdRdna_ = value;
      }
    }
    /// <summary>Gets whether the "nexus_launch_amd_rdna" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasNexusLaunchAmdRdna {
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      get { return (_hasBits0 & 524288) != 0; }
    }
    /// <summary>Clears the value of the "nexus_launch_amd_rdna" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearNexusLaunchAmdRdna() {
      _hasBits0 &= ~524288;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool ShouldLogNexusEligibilityTestCode {
      // 1048576 is 1 << 20 in _hasBits0.
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      get { if ((_hasBits0 & 1048576) != 0) { return shouldLogNexusEligibilityTestCode_; } else { return ShouldLogNexusEligibilityTestCodeDefaultValue; } }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      set {
        _hasBits0 |= 1048576;
        shouldLogNexusEligibilityTestCode_ = value;
      }
    }
    /// <summary>Gets whether the "should_log_nexus_eligibility_test_code" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasShouldLogNexusEligibilityTestCode {
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      get { return (_hasBits0 & 1048576) != 0; }
    }
    /// <summary>Clears the value of the "should_log_nexus_eligibility_test_code" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearShouldLogNexusEligibilityTestCode() {
      _hasBits0 &= ~1048576;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool NexusLaunchAmdPreRdna {
      // 2097152 is 1 << 21 in _hasBits0.
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      get { if ((_hasBits0 & 2097152) != 0) { return nexusLaunchAmdPreRdna_; } else { return NexusLaunchAmdPreRdnaDefaultValue; } }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      set {
        _hasBits0 |= 2097152;
        nexusLaunchAmdPreRdna_ = value;
      }
    }
    /// <summary>Gets whether the "nexus_launch_amd_pre_rdna" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasNexusLaunchAmdPreRdna {
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      get { return (_hasBits0 & 2097152) != 0; }
    }
    /// <summary>Clears the value of the "nexus_launch_amd_pre_rdna" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearNexusLaunchAmdPreRdna() {
      _hasBits0 &= ~2097152;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool NexusEnableAstcTranscoding {
      // 4194304 is 1 << 22. Each field owns a distinct bit, so two fields sharing a mask would
      // report and clear each other's presence.
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      get { if ((_hasBits0 & 4194304) != 0) { return nexusEnableAstcTranscoding_; } else { return NexusEnableAstcTranscodingDefaultValue; } }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      set {
        _hasBits0 |= 4194304;
        nexusEnableAstcTranscoding_ = value;
      }
    }
    /// <summary>Gets whether the "nexus_enable_astc_transcoding" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasNexusEnableAstcTranscoding {
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      get { return (_hasBits0 & 4194304) != 0; }
    }
    /// <summary>Clears the value of the "nexus_enable_astc_transcoding" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearNexusEnableAstcTranscoding() {
      _hasBits0 &= ~4194304;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as cast yields null for any other type, which the typed overload then reports as
      // unequal.
      return Equals(other as ExperimentFlagSnapshot.Types.Features.Types.NexusFeature);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ExperimentFlagSnapshot.Types.Features.Types.NexusFeature other) {
      // A null argument is never equal, even to an empty message.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Returning early for the same instance avoids comparing every field.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared through their getters, so an unset field equals one explicitly set to
      // its default. String fields compare by value under !=.
      if (NexusAmdRdnaBuiltInMinDriverVersion != other.NexusAmdRdnaBuiltInMinDriverVersion) return false;
      if (NexusAmdRdnaBundledMinDriverVersion != other.NexusAmdRdnaBundledMinDriverVersion) return false;
      if (NexusAmdPreRdnaBundledMinDriverVersion != other.NexusAmdPreRdnaBundledMinDriverVersion) return false;
      if (NexusAmdRdnaDriverVersionDenyList != other.NexusAmdRdnaDriverVersionDenyList) return false;
      if (NexusAmdPreRdnaDriverVersionDenyList != other.NexusAmdPreRdnaDriverVersionDenyList) return false;
      if (EnableHostComposition != other.EnableHostComposition) return false;
      if (NexusWithMultiWindowMode != other.NexusWithMultiWindowMode) return false;
      if (EnabledWithGhaxm != other.EnabledWithGhaxm) return false;
      if (EnableHostCompositionAmd != other.EnableHostCompositionAmd) return false;
      if (EnableNexusNudgesAmdRdna != other.EnableNexusNudgesAmdRdna) return false;
      if (EnableNexusNudgesAmdPreRdna != other.EnableNexusNudgesAmdPreRdna) return false;
      if (EnableAsyncPresent != other.EnableAsyncPresent) return false;
      if (EnableD3DPresent != other.EnableD3DPresent) return false;
      if (EnableD3DPresentAmdPreRdna != other.EnableD3DPresentAmdPreRdna) return false;
      if (EnableBlackScreenDetectionVulkan != other.EnableBlackScreenDetectionVulkan) return false;
      if (EnableAmdRdnaBundledDriversDownload != other.EnableAmdRdnaBundledDriversDownload) return false;
      if (EnableAmdPreRdnaBundledDriversDownload != other.EnableAmdPreRdnaBundledDriversDownload) return false;
      if (PreRdnaDownloadedDriverRevision != other.PreRdnaDownloadedDriverRevision) return false;
      if (PreRdnaDownloadedCabCrc != other.PreRdnaDownloadedCabCrc) return false;
      if (PreRdnaDriverDownloadUrl != other.PreRdnaDriverDownloadUrl) return false;
      if (EnableNexusForGhaxm != other.EnableNexusForGhaxm) return false;
      if (EnableNexusForGhaxmAmdPreRdna != other.EnableNexusForGhaxmAmdPreRdna) return false;
      if (EnableOdmCaching != other.EnableOdmCaching) return false;
      if (NexusPreRdnaAstcDecompressionMode != other.NexusPreRdnaAstcDecompressionMode) return false;
      if (NexusPreRdnaEtc2DecompressionMode != other.NexusPreRdnaEtc2DecompressionMode) return false;
      if (NexusLaunchAmdRdna != other.NexusLaunchAmdRdna) return false;
      if (ShouldLogNexusEligibilityTestCode != other.ShouldLogNexusEligibilityTestCode) return false;
      if (NexusLaunchAmdPreRdna != other.NexusLaunchAmdPreRdna) return false;
      if (NexusEnableAstcTranscoding != other.NexusEnableAstcTranscoding) return false;
      // Unknown fields count toward equality. The static object.Equals treats two nulls as equal,
      // and a null set against a non-null one as unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // XOR makes the result independent of the order fields are visited. Only fields whose
      // has-bit is set contribute, so a message with nothing set and no unknown fields hashes to
      // 1.
      int hash = 1;
      if (HasNexusAmdRdnaBuiltInMinDriverVersion) hash ^= NexusAmdRdnaBuiltInMinDriverVersion.GetHashCode();
      if (HasNexusAmdRdnaBundledMinDriverVersion) hash ^= NexusAmdRdnaBundledMinDriverVersion.GetHashCode();
      if (HasNexusAmdPreRdnaBundledMinDriverVersion) hash ^= NexusAmdPreRdnaBundledMinDriverVersion.GetHashCode();
      if (HasNexusAmdRdnaDriverVersionDenyList) hash ^= NexusAmdRdnaDriverVersionDenyList.GetHashCode();
      if (HasNexusAmdPreRdnaDriverVersionDenyList) hash ^= NexusAmdPreRdnaDriverVersionDenyList.GetHashCode();
      if (HasEnableHostComposition) hash ^= EnableHostComposition.GetHashCode();
      if (HasNexusWithMultiWindowMode) hash ^= NexusWithMultiWindowMode.GetHashCode();
      if (HasEnabledWithGhaxm) hash ^= EnabledWithGhaxm.GetHashCode();
      if (HasEnableHostCompositionAmd) hash ^= EnableHostCompositionAmd.GetHashCode();
      if (HasEnableNexusNudgesAmdRdna) hash ^= EnableNexusNudgesAmdRdna.GetHashCode();
      if (HasEnableNexusNudgesAmdPreRdna) hash ^= EnableNexusNudgesAmdPreRdna.GetHashCode();
      if (HasEnableAsyncPresent) hash ^= EnableAsyncPresent.GetHashCode();
      if (HasEnableD3DPresent) hash ^= EnableD3DPresent.GetHashCode();
      if (HasEnableD3DPresentAmdPreRdna) hash ^= EnableD3DPresentAmdPreRdna.GetHashCode();
      if (HasEnableBlackScreenDetectionVulkan) hash ^= EnableBlackScreenDetectionVulkan.GetHashCode();
      if (HasEnableAmdRdnaBundledDriversDownload) hash ^= EnableAmdRdnaBundledDriversDownload.GetHashCode();
      if (HasEnableAmdPreRdnaBundledDriversDownload) hash ^= EnableAmdPreRdnaBundledDriversDownload.GetHashCode();
      if (HasPreRdnaDownloadedDriverRevision) hash ^= PreRdnaDownloadedDriverRevision.GetHashCode();
      if (HasPreRdnaDownloadedCabCrc) hash ^= PreRdnaDownloadedCabCrc.GetHashCode();
      if (HasPreRdnaDriverDownloadUrl) hash ^= PreRdnaDriverDownloadUrl.GetHashCode();
      if (HasEnableNexusForGhaxm) hash ^= EnableNexusForGhaxm.GetHashCode();
      if (HasEnableNexusForGhaxmAmdPreRdna) hash ^= EnableNexusForGhaxmAmdPreRdna.GetHashCode();
      if (HasEnableOdmCaching) hash ^= EnableOdmCaching.GetHashCode();
      if (HasNexusPreRdnaAstcDecompressionMode) hash ^= NexusPreRdnaAstcDecompressionMode.GetHashCode();
      if (HasNexusPreRdnaEtc2DecompressionMode) hash ^= NexusPreRdnaEtc2DecompressionMode.GetHashCode();
      if (HasNexusLaunchAmdRdna) hash ^= NexusLaunchAmdRdna.GetHashCode();
      if (HasShouldLogNexusEligibilityTestCode) hash ^= ShouldLogNexusEligibilityTestCode.GetHashCode();
      if (HasNexusLaunchAmdPreRdna) hash ^= NexusLaunchAmdPreRdna.GetHashCode();
      if (HasNexusEnableAstcTranscoding) hash ^= NexusEnableAstcTranscoding.GetHashCode();
      // A null unknown-field set contributes nothing to the hash.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // This produces diagnostic JSON text for logs and debugging, not the binary wire form.
      return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage calls back into InternalWriteTo through IBufferMessage, so the field
    // encoding is defined only there.
    output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field-number order, and only when their has-bit is set. An
      // unset field takes no bytes, but a field explicitly set to its default still does. Each tag
      // is the field number shifted left three bits, ORed with the wire type, and written as a
      // varint. For example, 18 is field 2 with wire type 2 (length-delimited), and 64 is field 8
      // with wire type 0 (varint).
      if (HasNexusAmdRdnaBuiltInMinDriverVersion) {
        output.WriteRawTag(18);
        output.WriteString(NexusAmdRdnaBuiltInMinDriverVersion);
      }
      if (HasNexusAmdRdnaBundledMinDriverVersion) {
        output.WriteRawTag(26);
        output.WriteString(NexusAmdRdnaBundledMinDriverVersion);
      }
      if (HasNexusAmdPreRdnaBundledMinDriverVersion) {
        output.WriteRawTag(34);
        output.WriteString(NexusAmdPreRdnaBundledMinDriverVersion);
      }
      if (HasNexusAmdRdnaDriverVersionDenyList) {
        output.WriteRawTag(50);
        output.WriteString(NexusAmdRdnaDriverVersionDenyList);
      }
      if (HasNexusAmdPreRdnaDriverVersionDenyList) {
        output.WriteRawTag(58);
        output.WriteString(NexusAmdPreRdnaDriverVersionDenyList);
      }
      if (HasEnableHostComposition) {
        output.WriteRawTag(64);
        output.WriteBool(EnableHostComposition);
      }
      if (HasNexusWithMultiWindowMode) {
        output.WriteRawTag(72);
        output.WriteEnum((int) NexusWithMultiWindowMode);
      }
      if (HasEnabledWithGhaxm) {
        output.WriteRawTag(88);
        output.WriteBool(EnabledWithGhaxm);
      }
      if (HasEnableHostCompositionAmd) {
        output.WriteRawTag(96);
        output.WriteBool(EnableHostCompositionAmd);
      }
      if (HasEnableNexusNudgesAmdRdna) {
        output.WriteRawTag(112);
        output.WriteBool(EnableNexusNudgesAmdRdna);
      }
      if (HasEnableNexusNudgesAmdPreRdna) {
        output.WriteRawTag(120);
        output.WriteBool(EnableNexusNudgesAmdPreRdna);
      }
      if (HasEnableAsyncPresent) {
        // A tag value of 128 or more needs two varint bytes. Here 136, 1 decodes as 8 + 1 × 128 =
        // 136, which is field 17 with wire type 0.
        output.WriteRawTag(136, 1);
        output.WriteBool(EnableAsyncPresent);
      }
      if (HasEnableD3DPresent) {
        output.WriteRawTag(144, 1);
        output.WriteBool(EnableD3DPresent);
      }
      if (HasEnableD3DPresentAmdPreRdna) {
        output.WriteRawTag(152, 1);
        output.WriteBool(EnableD3DPresentAmdPreRdna);
      }
      if (HasEnableBlackScreenDetectionVulkan) {
        output.WriteRawTag(160, 1);
        output.WriteBool(EnableBlackScreenDetectionVulkan);
      }
      if (HasEnableAmdRdnaBundledDriversDownload) {
        output.WriteRawTag(168, 1);
        output.WriteBool(EnableAmdRdnaBundledDriversDownload);
      }
      if (HasEnableAmdPreRdnaBundledDriversDownload) {
        output.WriteRawTag(176, 1);
        output.WriteBool(EnableAmdPreRdnaBundledDriversDownload);
      }
      if (HasPreRdnaDownloadedDriverRevision) {
        output.WriteRawTag(184, 1);
        output.WriteInt32(PreRdnaDownloadedDriverRevision);
      }
      if (HasPreRdnaDownloadedCabCrc) {
        output.WriteRawTag(192, 1);
        output.WriteInt32(PreRdnaDownloadedCabCrc);
      }
      if (HasPreRdnaDriverDownloadUrl) {
        // 202, 1 decodes as 74 + 128 = 202, which is field 25 with wire type 2, so the string goes
        // out with a length prefix.
        output.WriteRawTag(202, 1);
        output.WriteString(PreRdnaDriverDownloadUrl);
      }
      if (HasEnableNexusForGhaxm) {
        output.WriteRawTag(216, 1);
        output.WriteBool(EnableNexusForGhaxm);
      }
      if (HasEnableNexusForGhaxmAmdPreRdna) {
        output.WriteRawTag(232, 1);
        output.WriteBool(EnableNexusForGhaxmAmdPreRdna);
      }
      if (HasEnableOdmCaching) {
        output.WriteRawTag(248, 1);
        output.WriteBool(EnableOdmCaching);
      }
      if (HasNexusPreRdnaAstcDecompressionMode) {
        // 128, 2 decodes as 0 + 2 × 128 = 256, which is field 32 with wire type 0. From here on
        // the second tag byte is 2 instead of 1.
        output.WriteRawTag(128, 2);
        output.WriteEnum((int) NexusPreRdnaAstcDecompressionMode);
      }
      if (HasNexusPreRdnaEtc2DecompressionMode) {
        output.WriteRawTag(136, 2);
        output.WriteEnum((int) NexusPreRdnaEtc2DecompressionMode);
      }
      if (HasNexusLaunchAmdRdna) {
        output.WriteRawTag(144, 2);
        output.WriteBool(NexusLaunchAmdRdna);
      }
      if (HasShouldLogNexusEligibilityTestCode) {
        output.WriteRawTag(152, 2);
        output.WriteBool(ShouldLogNexusEligibilityTestCode);
      }
      if (HasNexusLaunchAmdPreRdna) {
        output.WriteRawTag(160, 2);
        output.WriteBool(NexusLaunchAmdPreRdna);
      }
      if (HasNexusEnableAstcTranscoding) {
        output.WriteRawTag(176, 2);
        output.WriteBool(NexusEnableAstcTranscoding);
      }
      if (_unknownFields != null) {
        // Unknown fields are written last, so data read from a newer schema survives a
        // parse-and-write round trip.
        _unknownFields.WriteTo(ref output);
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // This must count exactly the bytes the write path emits, field for field, under the same
      // has-bit tests. A caller that sizes a buffer or a length prefix from this result gets a
      // corrupt stream if the two disagree.
      int size = 0;
      if (HasNexusAmdRdnaBuiltInMinDriverVersion) {
        // ComputeStringSize counts the UTF-8 bytes plus their varint length prefix; the leading 1
        // is the single tag byte.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(NexusAmdRdnaBuiltInMinDriverVersion);
      }
      if (HasNexusAmdRdnaBundledMinDriverVersion) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(NexusAmdRdnaBundledMinDriverVersion);
      }
      if (HasNexusAmdPreRdnaBundledMinDriverVersion) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(NexusAmdPreRdnaBundledMinDriverVersion);
      }
      if (HasNexusAmdRdnaDriverVersionDenyList) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(NexusAmdRdnaDriverVersionDenyList);
      }
      if (HasNexusAmdPreRdnaDriverVersionDenyList) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(NexusAmdPreRdnaDriverVersionDenyList);
      }
      if (HasEnableHostComposition) {
        // This is one tag byte for a field number below 16, plus one byte for the value, because a
        // bool is always encoded as a single-byte varint 0 or 1.
        size += 1 + 1;
      }
      if (HasNexusWithMultiWindowMode) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) NexusWithMultiWindowMode);
      }
      if (HasEnabledWithGhaxm) {
        size += 1 + 1;
      }
      if (HasEnableHostCompositionAmd) {
        size += 1 + 1;
      }
      if (HasEnableNexusNudgesAmdRdna) {
        size += 1 + 1;
      }
      if (HasEnableNexusNudgesAmdPreRdna) {
        size += 1 + 1;
      }
      if (HasEnableAsyncPresent) {
        // Field numbers 16 through 2047 take a two-byte tag, so the prefix is 2 instead of 1.
        size += 2 + 1;
      }
      if (HasEnableD3DPresent) {
        size += 2 + 1;
      }
      if (HasEnableD3DPresentAmdPreRdna) {
        size += 2 + 1;
      }
      if (HasEnableBlackScreenDetectionVulkan) {
        size += 2 + 1;
      }
      if (HasEnableAmdRdnaBundledDriversDownload) {
        size += 2 + 1;
      }
      if (HasEnableAmdPreRdnaBundledDriversDownload) {
        size += 2 + 1;
      }
      if (HasPreRdnaDownloadedDriverRevision) {
        // A negative int32 is sign-extended to a 10-byte varint, so this entry can reach 2 + 10 =
        // 12 bytes. ComputeInt32Size covers that case.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(PreRdnaDownloadedDriverRevision);
      }
      if (HasPreRdnaDownloadedCabCrc) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(PreRdnaDownloadedCabCrc);
      }
      if (HasPreRdnaDriverDownloadUrl) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(PreRdnaDriverDownloadUrl);
      }
      if (HasEnableNexusForGhaxm) {
        size += 2 + 1;
      }
      if (HasEnableNexusForGhaxmAmdPreRdna) {
        size += 2 + 1;
      }
      if (HasEnableOdmCaching) {
        size += 2 + 1;
      }
      if (HasNexusPreRdnaAstcDecompressionMode) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) NexusPreRdnaAstcDecompressionMode);
      }
      if (HasNexusPreRdnaEtc2DecompressionMode) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) NexusPreRdnaEtc2DecompressionMode);
      }
      if (HasNexusLaunchAmdRdna) {
        size += 2 + 1;
      }
      if (HasShouldLogNexusEligibilityTestCode) {
        size += 2 + 1;
      }
      if (HasNexusLaunchAmdPreRdna) {
        size += 2 + 1;
      }
      if (HasNexusEnableAstcTranscoding) {
        size += 2 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
  }
  }
  }
  }
  }
}
