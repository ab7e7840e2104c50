/*
 * Checks the generated protobuf types behind the experiment flag snapshot in three ways. The first
 * test parses hand-written wire bytes from FeaturesBytes. The second fills every field of every
 * Features group through reflection, using Set, Value and Filled, then checks that serializing,
 * parsing, cloning and merging each give back an equal message. The third walks every message type
 * in PhenotypeStrippedReflection, nested ones included, and checks that each CLR type reports the
 * same descriptor instance. Since fields are found from descriptors, a new field or group is
 * covered without editing the tests.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Google.Draroro.Shared.V1;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Xunit;
using Features = Google.Draroro.Shared.V1.ExperimentFlagSnapshot.Types.Features;

namespace GuiLib.Tests;

public class ExperimentFlagSnapshotTests
{
    /// <summary>Features bytes written field by field, as the host's flag store sends them.</summary>
    private static byte[] FeaturesBytes(bool collapsibility, bool reportButton, bool resolutionMatch)
    {
        // Encodes only the flags whose Set is true, each as a varint tag followed by true. Unset
        // flags are left out of the bytes entirely, so after parsing they read as absent rather
        // than as an explicit false.
        static byte[] Flags(params (int Number, bool Set)[] flags)
        {
            var stream = new MemoryStream();
            var output = new CodedOutputStream(stream);
            foreach (var (number, set) in flags.Where(f => f.Set))
            {
                output.WriteTag(number, WireFormat.WireType.Varint);
                output.WriteBool(true);
            }
            output.Flush();
            return stream.ToArray();
        }

        var stream = new MemoryStream();
        var output = new CodedOutputStream(stream);
        // The sidebar group is always written, as a length-delimited submessage. Its payload
        // carries field 2 for collapsibility and field 3 for the report button, the numbers the
        // assertions below read back.
        output.WriteTag(Features.SidebarFeatureFieldNumber, WireFormat.WireType.LengthDelimited);
        output.WriteBytes(ByteString.CopyFrom(Flags((2, collapsibility), (3, reportButton))));
        if (resolutionMatch)
        {
            output.WriteTag(Features.DeblurringFeatureFieldNumber, WireFormat.WireType.LengthDelimited);
            output.WriteBytes(ByteString.CopyFrom(Flags((1, true))));
        }
        output.Flush();
        return stream.ToArray();
    }

    [Fact]
    public void FeaturesParseTheFlagsThatInitializeReads()
    {
        var all = Features.Parser.ParseFrom(FeaturesBytes(true, true, true));
        Assert.True(all.SidebarFeature.EnableSidebarCollapsibility);
        Assert.True(all.SidebarFeature.EnableReportButton);
        Assert.True(all.DeblurringFeature.ResolutionMatchEnabled);

        var one = Features.Parser.ParseFrom(FeaturesBytes(true, false, false));
        Assert.True(one.SidebarFeature.EnableSidebarCollapsibility);
        Assert.False(one.SidebarFeature.EnableReportButton);
        // Report button was false and so never written; HasEnableReportButton tells this absence
        // apart from a written false.
        Assert.False(one.SidebarFeature.HasEnableReportButton);
        Assert.False(one.DeblurringFeature?.ResolutionMatchEnabled ?? false);

        var bytes = FeaturesBytes(true, true, true);
        // With every flag set, the last group is a 2-byte payload (tag 0x08, value 0x01) behind a
        // length of 2. Cutting one byte leaves the length promising more than remains, and the
        // parser must throw instead of returning a partial message.
        Assert.Throws<InvalidProtocolBufferException>(() => Features.Parser.ParseFrom(bytes[..^1]));
    }

    [Fact]
    public void EveryFeatureGroupSerializesParsesClonesAndMergesBackEqual()
    {
        // Collects every group with all its fields set, for the whole-snapshot round trip at the
        // end; the token also takes a field outside Features through that check.
        var full = new ExperimentFlagSnapshot { Features = new Features(), ExperimentToken = ByteString.CopyFromUtf8("token") };
        foreach (var group in Features.Descriptor.Fields.InDeclarationOrder())
        {
            var groupType = group.MessageType;
            // Every Features field is expected to be a message-typed group; a scalar field here
            // would fail this check.
            Assert.NotNull(groupType);
            // One field set at a time, so a field written under another field's tag is caught.
            foreach (var field in groupType.Fields.InDeclarationOrder())
            {
                // A fresh group per field leaves only that one field non-default, so a field read
                // back under the wrong tag shows up in the comparison.
                var message = (IMessage)Activator.CreateInstance(groupType.ClrType)!;
                Set(message, field);
                var snapshot = new ExperimentFlagSnapshot { Features = new Features() };
                group.Accessor.SetValue(snapshot.Features, message);

                var bytes = snapshot.ToByteArray();
                // CalculateSize must agree with the real encoding, or length prefixes written for
                // enclosing messages would be wrong.
                Assert.Equal(bytes.Length, snapshot.CalculateSize());
                var parsed = ExperimentFlagSnapshot.Parser.ParseFrom(bytes);
                Assert.Equal(snapshot, parsed);
                var parsedMessage = (IMessage)group.Accessor.GetValue(parsed.Features);
                // Format turns both values into text, so repeated fields compare element by
                // element and scalars by value.
                Assert.Equal(Format(field.Accessor.GetValue(message)), Format(field.Accessor.GetValue(parsedMessage)));

                Assert.Equal(message, groupType.ClrType.GetMethod("Clone")!.Invoke(message, null));
                var merged = (IMessage)Activator.CreateInstance(groupType.ClrType)!;
                // The MergeFrom overload is chosen by its parameter type, so the typed merge from
                // another message runs, not a stream or span overload.
                groupType.ClrType.GetMethod("MergeFrom", new[] { groupType.ClrType })!.Invoke(merged, new object[] { message });
                Assert.Equal(message, merged);
                // Equal messages must also hash equally.
                Assert.Equal(message.GetHashCode(), merged.GetHashCode());
            }

            var all = (IMessage)Activator.CreateInstance(groupType.ClrType)!;
            foreach (var field in groupType.Fields.InDeclarationOrder())
            {
                Set(all, field);
            }
            group.Accessor.SetValue(full.Features, all);
        }

        var fullBytes = full.ToByteArray();
        Assert.Equal(fullBytes.Length, full.CalculateSize());
        Assert.Equal(full, ExperimentFlagSnapshot.Parser.ParseFrom(fullBytes));
        Assert.Equal(full, full.Clone());
    }

    [Fact]
    public void EveryMessageTypeReturnsItsOwnDescriptor()
    {
        // A stack gives a depth-first walk over top-level and nested message types.
        var pending = new Stack<MessageDescriptor>(PhenotypeStrippedReflection.Descriptor.MessageTypes);
        var count = 0;
        while (pending.Count > 0)
        {
            var descriptor = pending.Pop();
            count++;
            // Reads the static Descriptor property of the generated class.
            var own = (MessageDescriptor)descriptor.ClrType.GetProperty("Descriptor")!.GetValue(null)!;
            Assert.Same(descriptor, own);
            Assert.Equal(descriptor.ClrType, own.ClrType);
            foreach (var nested in descriptor.NestedTypes)
            {
                pending.Push(nested);
            }
        }
        // Fails if the walk found far fewer types than the file defines.
        Assert.True(count > 60);
    }

    /// <summary>
    /// Repeated fields get one element appended to the list the accessor returns; singular fields
    /// are assigned.
    /// </summary>
    private static void Set(IMessage message, FieldDescriptor field)
    {
        var value = Value(field);
        if (field.IsRepeated)
        {
            ((IList)field.Accessor.GetValue(message)).Add(value);
        }
        else
        {
            field.Accessor.SetValue(message, value);
        }
    }

    /// <summary>A value unlike the field's default, and unlike its neighbours' values.</summary>
    private static object Value(FieldDescriptor field) => field.FieldType switch
    {
        FieldType.Bool => true,
        FieldType.Int32 or FieldType.SInt32 or FieldType.SFixed32 => 100 + field.FieldNumber,
        FieldType.Int64 or FieldType.SInt64 or FieldType.SFixed64 => 100L + field.FieldNumber,
        FieldType.UInt32 or FieldType.Fixed32 => 100u + (uint)field.FieldNumber,
        FieldType.UInt64 or FieldType.Fixed64 => 100ul + (ulong)field.FieldNumber,
        FieldType.Float => 0.5f + field.FieldNumber,
        FieldType.Double => 0.25 + field.FieldNumber,
        FieldType.String => $"value {field.FieldNumber}",
        FieldType.Bytes => ByteString.CopyFromUtf8($"bytes {field.FieldNumber}"),
        FieldType.Enum => Enum.ToObject(field.EnumType.ClrType, field.EnumType.Values.Last().Number),
        FieldType.Message => Filled(field.MessageType),
        _ => throw new NotSupportedException(field.FieldType.ToString()),
    };

    /// <summary>
    /// Builds a message of the given type with every field set through Set, recursing into
    /// message-typed fields.
    /// </summary>
    private static IMessage Filled(MessageDescriptor type)
    {
        var message = (IMessage)Activator.CreateInstance(type.ClrType)!;
        foreach (var field in type.Fields.InDeclarationOrder())
        {
            Set(message, field);
        }
        return message;
    }

    /// <summary>
    /// Strings are excluded because they are themselves IEnumerable and would otherwise be joined
    /// character by character.
    /// </summary>
    private static string Format(object value) => value is IEnumerable list and not string
        ? string.Join(",", list.Cast<object>())
        : $"{value}";
}
