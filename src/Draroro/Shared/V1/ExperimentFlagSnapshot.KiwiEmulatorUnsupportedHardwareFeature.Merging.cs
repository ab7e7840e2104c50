/*
 * Merges values into a message that holds one optional bool, either from another instance or from
 * protobuf wire bytes. The stream overload hands off to the library, which calls back into the
 * buffer-based InternalMergeFrom, where a loop sets the bool for its tag and keeps any other field
 * as unknown data. Both paths add to existing state rather than clearing it, and both carry
 * unknown fields forward so that they survive re-serialization.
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
    public static partial class Types
    {
        public sealed partial class Features : pb::IMessage<Features>
            , pb::IBufferMessage
    {
            public static partial class Types
            {
                public sealed partial class KiwiEmulatorUnsupportedHardwareFeature : pb::IMessage<KiwiEmulatorUnsupportedHardwareFeature>
                , pb::IBufferMessage
            {
                /// <summary>
                /// Copies the bool only when the source has it present, so an unset source never
                /// resets a value here to false; a null source is a no-op.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public void MergeFrom(KiwiEmulatorUnsupportedHardwareFeature other) {
                    if (other == null) {
                        return;
                    }
                    if (other.HasEnableCameraSystemAvailability) {
                        EnableCameraSystemAvailability = other.EnableCameraSystemAvailability;
                    }
                    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public void MergeFrom(pb::CodedInputStream input) {
                    input.ReadRawMessage(this);
                }

                /// <summary>
                /// ReadTag returns 0 at end of input. The low three bits of a tag are the wire
                /// type, and 4 marks the end of an enclosing group, so parsing stops there and
                /// control returns to the caller.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
                    uint tag;
                    while ((tag = input.ReadTag()) != 0)
                    if ((tag & 7) == 4) {
                      // Abort on any end group tag.
                      return;
                    } else {
                        switch(tag) {
                        default:
                            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                            break;
                        // Tag 8 is field number 1 with wire type 0, the varint: (1 << 3) | 0 = 8.
                        // If the tag repeats, each read overwrites the last.
                        case 8: {
                            EnableCameraSystemAvailability = input.ReadBool();
                            break;
                        }
                        }
                    }
                }

                private static readonly pb::MessageParser<KiwiEmulatorUnsupportedHardwareFeature> _parser = new pb::MessageParser<KiwiEmulatorUnsupportedHardwareFeature>(() => new KiwiEmulatorUnsupportedHardwareFeature());
                private static readonly bool EnableCameraSystemAvailabilityDefaultValue = false;
                }
            }
        }
    }
}

#endregion
}

#endregion Designer generated code
