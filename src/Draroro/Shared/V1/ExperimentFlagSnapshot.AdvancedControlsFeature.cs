/*
 * Carries one group of advanced input-control flags inside an experiment flag snapshot as a
 * protobuf message: thirteen booleans, one 32-bit timeout and three package blocklist strings.
 * Presence of the fourteen non-string fields lives in the bitmask _hasBits0, one bit each from 1
 * up to 8192, while the strings signal presence by being non-null. Getters fall back to per-field
 * default constants when a field is absent, and the Has and Clear members read or drop presence
 * without touching any other field. Equality, hashing and InternalWriteTo all walk the same fields
 * in field-number order, and unrecognized wire data rides along in _unknownFields.
 */
using pb = global::Google.Protobuf;

namespace Google.Draroro.Shared.V1 {
  public sealed partial class ExperimentFlagSnapshot : pb::IMessage<ExperimentFlagSnapshot>
      , pb::IBufferMessage
  {
    /// <summary>Container for nested types declared in the ExperimentFlagSnapshot message type.</summary>
    public static partial class Types {
      public sealed partial class Features : pb::IMessage<Features>
          , pb::IBufferMessage
      {
        public static partial class Types {
          public sealed partial class AdvancedControlsFeature : pb::IMessage<AdvancedControlsFeature>
              , pb::IBufferMessage
          {
            /// <summary>
            /// Builds an independent copy of other. The presence mask and every field value are
            /// copied as they are, so a field that was cleared keeps its old stored value in the
            /// copy but stays absent there too. The strings can be shared by reference because .NET
            /// strings are immutable. The unknown-field set is the one part that needs a real
            /// clone, so that later changes to one message cannot show up in the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public AdvancedControlsFeature(AdvancedControlsFeature other) : this() {
              // Copying the mask is what keeps presence in step with the values below; without it
              // every copied bool and the timeout would read as absent and fall back to their
              // defaults even though their backing fields were copied.
              _hasBits0 = other._hasBits0;
              enableControlHintsOverlay_ = other.enableControlHintsOverlay_;
              enableContextDetection_ = other.enableContextDetection_;
              enablePlatformProvidedControlLoading_ = other.enablePlatformProvidedControlLoading_;
              useFallbackInputService_ = other.useFallbackInputService_;
              enableShootControls_ = other.enableShootControls_;
              useDebugInputProvider_ = other.useDebugInputProvider_;
              // A null here means absent, and copying the null carries that over, so
              // HasImpactMeasurementPackageBlocklist on the copy matches the source.
              impactMeasurementPackageBlocklist_ = other.impactMeasurementPackageBlocklist_;
              enableInputMapCollection_ = other.enableInputMapCollection_;
              enableImprovedAimSensitivity_ = other.enableImprovedAimSensitivity_;
              // The timeout's presence rides on bit 256 of the mask copied above, not on its
              // value, so a copied zero still counts as set if the source had it set.
              inputMapUploadTimeoutSeconds_ = other.inputMapUploadTimeoutSeconds_;
              improvedAimSensitivityPackageBlocklist_ = other.improvedAimSensitivityPackageBlocklist_;
              enableProvidedControlsReplacement_ = other.enableProvidedControlsReplacement_;
              providedControlsReplacementPackageBlocklist_ = other.providedControlsReplacementPackageBlocklist_;
              enableScrollToZoom_ = other.enableScrollToZoom_;
              disableProvidedControlsCheckIfUserHasCustomControls_ = other.disableProvidedControlsCheckIfUserHasCustomControls_;
              ignoreProvidedControlsForUnsupportedAspectRatios_ = other.ignoreProvidedControlsForUnsupportedAspectRatios_;
              enableVirtualWheel_ = other.enableVirtualWheel_;
              // Cloned rather than assigned because the set is mutable; sharing one instance would
              // let a change made through one message alter the other.
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            /// <summary>
            /// Returns a copy made by the copy constructor, so the result shares no mutable state
            /// with this message and either one can be changed freely afterwards.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public AdvancedControlsFeature Clone() {
              return new AdvancedControlsFeature(this);
            }

            /// <summary>
            /// Bit 1 of _hasBits0 records presence. Reading while the bit is clear returns
            /// EnableControlHintsOverlayDefaultValue instead of the stored field, so a value that
            /// was assigned and then cleared stays hidden until the property is set again. Setting
            /// false still marks the field present, which changes both HasEnableControlHintsOverlay
            /// and what InternalWriteTo emits.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool EnableControlHintsOverlay {
              get { if ((_hasBits0 & 1) != 0) { return enableControlHintsOverlay_; } else { return EnableControlHintsOverlayDefaultValue; } }
              set {
                // Raising the bit is what makes InternalWriteTo write the field, even when value
                // equals the default.
                _hasBits0 |= 1;
                enableControlHintsOverlay_ = value;
              }
            }
            /// <summary>Gets whether the "enable_control_hints_overlay" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasEnableControlHintsOverlay {
              // Tests bit 1 alone, independent of the stored value, so a field explicitly set to
              // its default still reports present.
              get { return (_hasBits0 & 1) != 0; }
            }
            /// <summary>Clears the value of the "enable_control_hints_overlay" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearEnableControlHintsOverlay() {
              // Clears bit 1 and nothing else; enableControlHintsOverlay_ keeps its old value,
              // which the getter ignores until the next set overwrites it.
              _hasBits0 &= ~1;
            }

            /// <summary>
            /// Same scheme with bit 2. For example, with the mask at 1 (only the hints overlay
            /// set), assigning this property makes it 1 | 2 = 3, and both Has checks then return
            /// true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool EnableContextDetection {
              get { if ((_hasBits0 & 2) != 0) { return enableContextDetection_; } else { return EnableContextDetectionDefaultValue; } }
              set {
                _hasBits0 |= 2;
                enableContextDetection_ = value;
              }
            }
            /// <summary>Gets whether the "enable_context_detection" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasEnableContextDetection {
              get { return (_hasBits0 & 2) != 0; }
            }
            /// <summary>Clears the value of the "enable_context_detection" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearEnableContextDetection() {
              // ~2 keeps every bit except 2, so a mask of 3 becomes 1 and the hints overlay stays
              // present.
              _hasBits0 &= ~2;
            }

            /// <summary>
            /// Bit 4 tracks presence; while absent, reads yield
            /// EnablePlatformProvidedControlLoadingDefaultValue.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool EnablePlatformProvidedControlLoading {
              get { if ((_hasBits0 & 4) != 0) { return enablePlatformProvidedControlLoading_; } else { return EnablePlatformProvidedControlLoadingDefaultValue; } }
              set {
                _hasBits0 |= 4;
                enablePlatformProvidedControlLoading_ = value;
              }
            }
            /// <summary>Gets whether the "enable_platform_provided_control_loading" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasEnablePlatformProvidedControlLoading {
              get { return (_hasBits0 & 4) != 0; }
            }
            /// <summary>Clears the value of the "enable_platform_provided_control_loading" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearEnablePlatformProvidedControlLoading() {
              // Dropping bit 4 also stops InternalWriteTo from emitting this flag as field 8.
              _hasBits0 &= ~4;
            }

            /// <summary>
            /// Bit 8 tracks presence; the setter marks the field present even when the value equals
            /// the default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool UseFallbackInputService {
              get { if ((_hasBits0 & 8) != 0) { return useFallbackInputService_; } else { return UseFallbackInputServiceDefaultValue; } }
              set {
                _hasBits0 |= 8;
                useFallbackInputService_ = value;
              }
            }
            /// <summary>Gets whether the "use_fallback_input_service" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasUseFallbackInputService {
              get { return (_hasBits0 & 8) != 0; }
            }
            /// <summary>Clears the value of the "use_fallback_input_service" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearUseFallbackInputService() {
              // Clears bit 8 only; the other thirteen presence bits and all three strings are left
              // as they were.
              _hasBits0 &= ~8;
            }

            /// <summary>
            /// Bit 16 tracks presence; on the wire this is field 10.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool EnableShootControls {
              get { if ((_hasBits0 & 16) != 0) { return enableShootControls_; } else { return EnableShootControlsDefaultValue; } }
              set {
                _hasBits0 |= 16;
                enableShootControls_ = value;
              }
            }
            /// <summary>Gets whether the "enable_shoot_controls" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasEnableShootControls {
              get { return (_hasBits0 & 16) != 0; }
            }
            /// <summary>Clears the value of the "enable_shoot_controls" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearEnableShootControls() {
              // After this call the getter answers with EnableShootControlsDefaultValue whatever
              // enableShootControls_ still holds.
              _hasBits0 &= ~16;
            }

            /// <summary>
            /// Bit 32 tracks presence; on the wire this is field 11.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool UseDebugInputProvider {
              get { if ((_hasBits0 & 32) != 0) { return useDebugInputProvider_; } else { return UseDebugInputProviderDefaultValue; } }
              set {
                _hasBits0 |= 32;
                useDebugInputProvider_ = value;
              }
            }
            /// <summary>Gets whether the "use_debug_input_provider" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasUseDebugInputProvider {
              get { return (_hasBits0 & 32) != 0; }
            }
            /// <summary>Clears the value of the "use_debug_input_provider" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearUseDebugInputProvider() {
              // Clears bit 32; a mask of 63 (the first six flags set) becomes 31.
              _hasBits0 &= ~32;
            }

            /// <summary>
            /// Unlike the flags, presence here is the reference itself: null means absent and the
            /// getter substitutes ImpactMeasurementPackageBlocklistDefaultValue, so reads never
            /// yield null. No bit of _hasBits0 belongs to this field, which is why the bit sequence
            /// goes straight from 32 to 64 across it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public string ImpactMeasurementPackageBlocklist {
              get { return impactMeasurementPackageBlocklist_ ?? ImpactMeasurementPackageBlocklistDefaultValue; }
              set {
                // Passing null throws ArgumentNullException instead of clearing; use
                // ClearImpactMeasurementPackageBlocklist to make the field absent. An empty string
                // is accepted and counts as present.
                impactMeasurementPackageBlocklist_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
              }
            }
            /// <summary>Gets whether the "impact_measurement_package_blocklist" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasImpactMeasurementPackageBlocklist {
              // Checks the backing field rather than the getter, because the getter substitutes
              // the default and so never reports null.
              get { return impactMeasurementPackageBlocklist_ != null; }
            }
            /// <summary>Clears the value of the "impact_measurement_package_blocklist" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearImpactMeasurementPackageBlocklist() {
              // Setting the reference to null is all that clearing takes for a string field; no
              // mask bit is involved.
              impactMeasurementPackageBlocklist_ = null;
            }

            /// <summary>
            /// Bit 64 tracks presence; on the wire this is field 13.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool EnableInputMapCollection {
              get { if ((_hasBits0 & 64) != 0) { return enableInputMapCollection_; } else { return EnableInputMapCollectionDefaultValue; } }
              set {
                _hasBits0 |= 64;
                enableInputMapCollection_ = value;
              }
            }
            /// <summary>Gets whether the "enable_input_map_collection" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasEnableInputMapCollection {
              get { return (_hasBits0 & 64) != 0; }
            }
            /// <summary>Clears the value of the "enable_input_map_collection" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearEnableInputMapCollection() {
              // Clears bit 64; the stored bool stays behind but is no longer read or written.
              _hasBits0 &= ~64;
            }

            /// <summary>
            /// Bit 128 tracks presence; on the wire this is field 14.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool EnableImprovedAimSensitivity {
              get { if ((_hasBits0 & 128) != 0) { return enableImprovedAimSensitivity_; } else { return EnableImprovedAimSensitivityDefaultValue; } }
              set {
                _hasBits0 |= 128;
                enableImprovedAimSensitivity_ = value;
              }
            }
            /// <summary>Gets whether the "enable_improved_aim_sensitivity" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasEnableImprovedAimSensitivity {
              get { return (_hasBits0 & 128) != 0; }
            }
            /// <summary>Clears the value of the "enable_improved_aim_sensitivity" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearEnableImprovedAimSensitivity() {
              // Clears bit 128; a mask of 255 becomes 127.
              _hasBits0 &= ~128;
            }

            /// <summary>
            /// Bit 256 tracks presence. The setter takes any int, including zero and negative
            /// numbers, with no range check, and a set zero still counts as present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int InputMapUploadTimeoutSeconds {
              get { if ((_hasBits0 & 256) != 0) { return inputMapUploadTimeoutSeconds_; } else { return InputMapUploadTimeoutSecondsDefaultValue; } }
              set {
                _hasBits0 |= 256;
                inputMapUploadTimeoutSeconds_ = value;
              }
            }
            /// <summary>Gets whether the "input_map_upload_timeout_seconds" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasInputMapUploadTimeoutSeconds {
              get { return (_hasBits0 & 256) != 0; }
            }
            /// <summary>Clears the value of the "input_map_upload_timeout_seconds" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearInputMapUploadTimeoutSeconds() {
              // After clearing, reads return InputMapUploadTimeoutSecondsDefaultValue and the
              // field is left out of serialization and hashing.
              _hasBits0 &= ~256;
            }

            /// <summary>
            /// Null-based presence like the other blocklist strings; reads fall back to
            /// ImprovedAimSensitivityPackageBlocklistDefaultValue when absent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public string ImprovedAimSensitivityPackageBlocklist {
              get { return improvedAimSensitivityPackageBlocklist_ ?? ImprovedAimSensitivityPackageBlocklistDefaultValue; }
              set {
                // Null is rejected here with ArgumentNullException; clearing goes through
                // ClearImprovedAimSensitivityPackageBlocklist.
                improvedAimSensitivityPackageBlocklist_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
              }
            }
            /// <summary>Gets whether the "improved_aim_sensitivity_package_blocklist" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasImprovedAimSensitivityPackageBlocklist {
              get { return improvedAimSensitivityPackageBlocklist_ != null; }
            }
            /// <summary>Clears the value of the "improved_aim_sensitivity_package_blocklist" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearImprovedAimSensitivityPackageBlocklist() {
              // Makes HasImprovedAimSensitivityPackageBlocklist false and drops field 16 from the
              // output.
              improvedAimSensitivityPackageBlocklist_ = null;
            }

            /// <summary>
            /// Bit 512 tracks presence; on the wire this is field 17.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool EnableProvidedControlsReplacement {
              get { if ((_hasBits0 & 512) != 0) { return enableProvidedControlsReplacement_; } else { return EnableProvidedControlsReplacementDefaultValue; } }
              set {
                _hasBits0 |= 512;
                enableProvidedControlsReplacement_ = value;
              }
            }
            /// <summary>Gets whether the "enable_provided_controls_replacement" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasEnableProvidedControlsReplacement {
              get { return (_hasBits0 & 512) != 0; }
            }
            /// <summary>Clears the value of the "enable_provided_controls_replacement" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearEnableProvidedControlsReplacement() {
              // Clears bit 512 only; the related blocklist string keeps its own presence.
              _hasBits0 &= ~512;
            }

            /// <summary>
            /// The third null-presence string, written as field 18; reads never return null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public string ProvidedControlsReplacementPackageBlocklist {
              get { return providedControlsReplacementPackageBlocklist_ ?? ProvidedControlsReplacementPackageBlocklistDefaultValue; }
              set {
                // Null throws ArgumentNullException rather than clearing the field.
                providedControlsReplacementPackageBlocklist_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
              }
            }
            /// <summary>Gets whether the "provided_controls_replacement_package_blocklist" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasProvidedControlsReplacementPackageBlocklist {
              get { return providedControlsReplacementPackageBlocklist_ != null; }
            }
            /// <summary>Clears the value of the "provided_controls_replacement_package_blocklist" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearProvidedControlsReplacementPackageBlocklist() {
              // Clearing the string does not touch EnableProvidedControlsReplacement or its bit.
              providedControlsReplacementPackageBlocklist_ = null;
            }

            /// <summary>
            /// Bit 1024 tracks presence; on the wire this is field 19.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool EnableScrollToZoom {
              get { if ((_hasBits0 & 1024) != 0) { return enableScrollToZoom_; } else { return EnableScrollToZoomDefaultValue; } }
              set {
                _hasBits0 |= 1024;
                enableScrollToZoom_ = value;
              }
            }
            /// <summary>Gets whether the "enable_scroll_to_zoom" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasEnableScrollToZoom {
              get { return (_hasBits0 & 1024) != 0; }
            }
            /// <summary>Clears the value of the "enable_scroll_to_zoom" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearEnableScrollToZoom() {
              // Clears bit 1024; the getter then falls back to EnableScrollToZoomDefaultValue.
              _hasBits0 &= ~1024;
            }

            /// <summary>
            /// Bit 2048 tracks presence; the stored value is returned unchanged. On the wire this
            /// is field 20.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool DisableProvidedControlsCheckIfUserHasCustomControls {
              get { if ((_hasBits0 & 2048) != 0) { return disableProvidedControlsCheckIfUserHasCustomControls_; } else { return DisableProvidedControlsCheckIfUserHasCustomControlsDefaultValue; } }
              set {
                _hasBits0 |= 2048;
                disableProvidedControlsCheckIfUserHasCustomControls_ = value;
              }
            }
            /// <summary>Gets whether the "disable_provided_controls_check_if_user_has_custom_controls" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasDisableProvidedControlsCheckIfUserHasCustomControls {
              get { return (_hasBits0 & 2048) != 0; }
            }
            /// <summary>Clears the value of the "disable_provided_controls_check_if_user_has_custom_controls" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearDisableProvidedControlsCheckIfUserHasCustomControls() {
              // Clears bit 2048 and leaves every other presence bit alone.
              _hasBits0 &= ~2048;
            }

            /// <summary>
            /// Bit 4096 tracks presence; on the wire this is field 21.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool IgnoreProvidedControlsForUnsupportedAspectRatios {
              get { if ((_hasBits0 & 4096) != 0) { return ignoreProvidedControlsForUnsupportedAspectRatios_; } else { return IgnoreProvidedControlsForUnsupportedAspectRatiosDefaultValue; } }
              set {
                _hasBits0 |= 4096;
                ignoreProvidedControlsForUnsupportedAspectRatios_ = value;
              }
            }
            /// <summary>Gets whether the "ignore_provided_controls_for_unsupported_aspect_ratios" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasIgnoreProvidedControlsForUnsupportedAspectRatios {
              get { return (_hasBits0 & 4096) != 0; }
            }
            /// <summary>Clears the value of the "ignore_provided_controls_for_unsupported_aspect_ratios" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearIgnoreProvidedControlsForUnsupportedAspectRatios() {
              // Clears bit 4096; the getter then falls back to
              // IgnoreProvidedControlsForUnsupportedAspectRatiosDefaultValue.
              _hasBits0 &= ~4096;
            }

            /// <summary>
            /// Bit 8192 is the highest presence bit in use, and on the wire this is field 22. With
            /// all fourteen bits raised the mask is 16383, that is 2^14 - 1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool EnableVirtualWheel {
              get { if ((_hasBits0 & 8192) != 0) { return enableVirtualWheel_; } else { return EnableVirtualWheelDefaultValue; } }
              set {
                _hasBits0 |= 8192;
                enableVirtualWheel_ = value;
              }
            }
            /// <summary>Gets whether the "enable_virtual_wheel" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasEnableVirtualWheel {
              get { return (_hasBits0 & 8192) != 0; }
            }
            /// <summary>Clears the value of the "enable_virtual_wheel" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearEnableVirtualWheel() {
              // Clears bit 8192, so a full mask of 16383 drops to 8191.
              _hasBits0 &= ~8192;
            }

            /// <summary>
            /// Any object that is not an AdvancedControlsFeature, including null, turns into null
            /// through the as cast and so compares unequal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override bool Equals(object other) {
              return Equals(other as AdvancedControlsFeature);
            }
            /// <summary>
            /// Compares the values the getters return, not the raw fields or presence bits, so an
            /// absent field and one explicitly set to its default value count as equal here. The
            /// first difference returns false early, and the unknown fields must match as well.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool Equals(AdvancedControlsFeature other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              // The same instance skips all seventeen field checks.
              if (ReferenceEquals(other, this)) {
                return true;
              }
              if (EnableControlHintsOverlay != other.EnableControlHintsOverlay) return false;
              if (EnableContextDetection != other.EnableContextDetection) return false;
              if (EnablePlatformProvidedControlLoading != other.EnablePlatformProvidedControlLoading) return false;
              if (UseFallbackInputService != other.UseFallbackInputService) return false;
              if (EnableShootControls != other.EnableShootControls) return false;
              if (UseDebugInputProvider != other.UseDebugInputProvider) return false;
              // String != compares content, not references, so two separately built but identical
              // blocklists match.
              if (ImpactMeasurementPackageBlocklist != other.ImpactMeasurementPackageBlocklist) return false;
              if (EnableInputMapCollection != other.EnableInputMapCollection) return false;
              if (EnableImprovedAimSensitivity != other.EnableImprovedAimSensitivity) return false;
              // Plain int comparison; an absent timeout compares through its default value.
              if (InputMapUploadTimeoutSeconds != other.InputMapUploadTimeoutSeconds) return false;
              if (ImprovedAimSensitivityPackageBlocklist != other.ImprovedAimSensitivityPackageBlocklist) return false;
              if (EnableProvidedControlsReplacement != other.EnableProvidedControlsReplacement) return false;
              if (ProvidedControlsReplacementPackageBlocklist != other.ProvidedControlsReplacementPackageBlocklist) return false;
              if (EnableScrollToZoom != other.EnableScrollToZoom) return false;
              if (DisableProvidedControlsCheckIfUserHasCustomControls != other.DisableProvidedControlsCheckIfUserHasCustomControls) return false;
              if (IgnoreProvidedControlsForUnsupportedAspectRatios != other.IgnoreProvidedControlsForUnsupportedAspectRatios) return false;
              if (EnableVirtualWheel != other.EnableVirtualWheel) return false;
              // The static object.Equals treats two null sets as equal and otherwise defers to the
              // set's own equality.
              return Equals(_unknownFields, other._unknownFields);
            }

            /// <summary>
            /// Folds in the fields whose presence is recorded, using XOR from a seed of 1. Bool
            /// hashes are 1 for true and 0 for false, so a present false adds nothing and two
            /// present true flags cancel out: with just the hints overlay and context detection set
            /// to true the result is 1 ^ 1 ^ 1 = 1. An int hashes to itself, so a timeout of 30 set
            /// alone gives 1 ^ 30 = 31.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override int GetHashCode() {
              int hash = 1;
              if (HasEnableControlHintsOverlay) hash ^= EnableControlHintsOverlay.GetHashCode();
              if (HasEnableContextDetection) hash ^= EnableContextDetection.GetHashCode();
              if (HasEnablePlatformProvidedControlLoading) hash ^= EnablePlatformProvidedControlLoading.GetHashCode();
              if (HasUseFallbackInputService) hash ^= UseFallbackInputService.GetHashCode();
              if (HasEnableShootControls) hash ^= EnableShootControls.GetHashCode();
              if (HasUseDebugInputProvider) hash ^= UseDebugInputProvider.GetHashCode();
              // Uses the string's content hash; the presence check comes first because absent
              // strings are left out of the hash.
              if (HasImpactMeasurementPackageBlocklist) hash ^= ImpactMeasurementPackageBlocklist.GetHashCode();
              if (HasEnableInputMapCollection) hash ^= EnableInputMapCollection.GetHashCode();
              if (HasEnableImprovedAimSensitivity) hash ^= EnableImprovedAimSensitivity.GetHashCode();
              if (HasInputMapUploadTimeoutSeconds) hash ^= InputMapUploadTimeoutSeconds.GetHashCode();
              if (HasImprovedAimSensitivityPackageBlocklist) hash ^= ImprovedAimSensitivityPackageBlocklist.GetHashCode();
              if (HasEnableProvidedControlsReplacement) hash ^= EnableProvidedControlsReplacement.GetHashCode();
              if (HasProvidedControlsReplacementPackageBlocklist) hash ^= ProvidedControlsReplacementPackageBlocklist.GetHashCode();
              if (HasEnableScrollToZoom) hash ^= EnableScrollToZoom.GetHashCode();
              if (HasDisableProvidedControlsCheckIfUserHasCustomControls) hash ^= DisableProvidedControlsCheckIfUserHasCustomControls.GetHashCode();
              if (HasIgnoreProvidedControlsForUnsupportedAspectRatios) hash ^= IgnoreProvidedControlsForUnsupportedAspectRatios.GetHashCode();
              if (HasEnableVirtualWheel) hash ^= EnableVirtualWheel.GetHashCode();
              // A message that never held unknown data has a null set and skips this step.
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }

            /// <summary>
            /// Produces a JSON rendering through JsonFormatter.ToDiagnosticString, which is useful
            /// in logs and debugger views.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override string ToString() {
              return pb::JsonFormatter.ToDiagnosticString(this);
            }

            /// <summary>
            /// Hands the stream to WriteRawMessage, which in Google.Protobuf calls back into
            /// InternalWriteTo below through IBufferMessage, so every byte comes from that one
            /// method.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void WriteTo(pb::CodedOutputStream output) {
              output.WriteRawMessage(this);
            }
            /// <summary>
            /// Emits each present field as tag then value, in ascending field number, and skips
            /// absent fields entirely. A tag is the field number shifted left three bits plus the
            /// wire type, written as a varint, with type 0 for varints and type 2 for
            /// length-delimited data.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
              if (HasEnableControlHintsOverlay) {
                // Field 2 as a varint: 2 << 3 | 0 = 16.
                output.WriteRawTag(16);
                output.WriteBool(EnableControlHintsOverlay);
              }
              if (HasEnableContextDetection) {
                // Field 3: 3 << 3 = 24.
                output.WriteRawTag(24);
                output.WriteBool(EnableContextDetection);
              }
              if (HasEnablePlatformProvidedControlLoading) {
                // Field numbers jump from 3 to 8 here: 8 << 3 = 64.
                output.WriteRawTag(64);
                output.WriteBool(EnablePlatformProvidedControlLoading);
              }
              if (HasUseFallbackInputService) {
                output.WriteRawTag(72);
                output.WriteBool(UseFallbackInputService);
              }
              if (HasEnableShootControls) {
                output.WriteRawTag(80);
                output.WriteBool(EnableShootControls);
              }
              if (HasUseDebugInputProvider) {
                output.WriteRawTag(88);
                output.WriteBool(UseDebugInputProvider);
              }
              if (HasImpactMeasurementPackageBlocklist) {
                // 98 = 12 << 3 | 2. WriteString then writes the UTF-8 byte length followed by the
                // bytes, so an empty but present string costs two bytes in total.
                output.WriteRawTag(98);
                output.WriteString(ImpactMeasurementPackageBlocklist);
              }
              if (HasEnableInputMapCollection) {
                output.WriteRawTag(104);
                output.WriteBool(EnableInputMapCollection);
              }
              if (HasEnableImprovedAimSensitivity) {
                output.WriteRawTag(112);
                output.WriteBool(EnableImprovedAimSensitivity);
              }
              if (HasInputMapUploadTimeoutSeconds) {
                // WriteInt32 writes a varint: 30 is the single byte 30, while a negative value is
                // sign-extended and takes ten bytes.
                output.WriteRawTag(120);
                output.WriteInt32(InputMapUploadTimeoutSeconds);
              }
              if (HasImprovedAimSensitivityPackageBlocklist) {
                // From field 16 on, the tag exceeds 127 and needs two varint bytes: 16 << 3 | 2 =
                // 130 is written as 130 (low seven bits 2 plus the continuation bit) followed by 1
                // (one more 128).
                output.WriteRawTag(130, 1);
                output.WriteString(ImprovedAimSensitivityPackageBlocklist);
              }
              if (HasEnableProvidedControlsReplacement) {
                // 17 << 3 = 136, split the same way into 136 and 1.
                output.WriteRawTag(136, 1);
                output.WriteBool(EnableProvidedControlsReplacement);
              }
              if (HasProvidedControlsReplacementPackageBlocklist) {
                // 18 << 3 | 2 = 146, written as 146 and 1, followed by the length-prefixed string.
                output.WriteRawTag(146, 1);
                output.WriteString(ProvidedControlsReplacementPackageBlocklist);
              }
              if (HasEnableScrollToZoom) {
                // 19 << 3 = 152, written as 152 and 1.
                output.WriteRawTag(152, 1);
                output.WriteBool(EnableScrollToZoom);
              }
              if (HasDisableProvidedControlsCheckIfUserHasCustomControls) {
                // 20 << 3 = 160, written as 160 and 1.
                output.WriteRawTag(160, 1);
                output.WriteBool(DisableProvidedControlsCheckIfUserHasCustomControls);
              }
              if (HasIgnoreProvidedControlsForUnsupportedAspectRatios) {
                // 21 << 3 = 168, written as 168 and 1.
                output.WriteRawTag(168, 1);
                output.WriteBool(IgnoreProvidedControlsForUnsupportedAspectRatios);
              }
              if (HasEnableVirtualWheel) {
                // 22 << 3 = 176, written as 176 and 1; this is the last known field.
                output.WriteRawTag(176, 1);
                output.WriteBool(EnableVirtualWheel);
              }
              // Unknown fields go last, after the known ones, each keeping the field number it
              // arrived with.
              if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
              }
            }
          }
        }
      }
    }

  }
}
