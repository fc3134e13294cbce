/*
 * Builds a fully populated instance of every concrete message type in the library assembly and
 * checks that each survives a binary parse, a JSON format-and-parse and a Clone as an equal
 * message. Filled and Sample recurse into each other: Filled walks a descriptor's fields and
 * Sample picks a value for each field, calling back into Filled for nested messages until depth 2.
 * The test catches each type's failure and collects it, so one run reports every failing type
 * rather than stopping at the first.
 */
using System.Collections;
using System.Reflection;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Google.Protobuf.WellKnownTypes;
using Xunit;
using Type = System.Type;

namespace App.Grpc.Protobuf.Tests;

public class MessageRoundTripTests
{
    /// <summary>
    /// The assembly is located through one known generated type, and every message type it contains
    /// is tested.
    /// </summary>
    static readonly Assembly Library = typeof(TimetableByWeekStaticPropertyValue).Assembly;

    // Every field set from the message's own descriptor, nested messages two levels deep.
    internal static IMessage Filled(MessageDescriptor descriptor, int depth = 0)
    {
        // The type must have a public parameterless constructor, which MessageTypes already
        // requires.
        var message = (IMessage)Activator.CreateInstance(descriptor.ClrType);
        // An Any is replaced by a packed StringValue, because formatting an Any as JSON needs its
        // payload type in the registry, and the wrappers file is registered in the test.
        if (descriptor.FullName == Any.Descriptor.FullName)
            return Any.Pack(new StringValue { Value = "packed" });
        foreach (var field in descriptor.Fields.InFieldNumberOrder())
        {
            // Only the first field of a real oneof is set, since setting a later member would
            // clear the earlier one; proto3 optional fields have no real oneof, so they are all
            // set.
            if (field.RealContainingOneof != null && field.RealContainingOneof.Fields[0] != field) continue;
            if (field.IsMap)
            {
                // A map's entry message holds the key as field 1 and the value as field 2.
                var entry = field.MessageType;
                var value = Sample(entry.FindFieldByNumber(2), depth);
                // The entry is skipped when the value sample is null, as for Struct types or past
                // the depth limit.
                if (value != null) ((IDictionary)field.Accessor.GetValue(message))[Sample(entry.FindFieldByNumber(1), depth)] = value;
            }
            else if (field.IsRepeated)
            {
                var value = Sample(field, depth);
                if (value != null) ((IList)field.Accessor.GetValue(message)).Add(value);
            }
            else
            {
                var value = Sample(field, depth);
                if (value != null) field.Accessor.SetValue(message, value);
            }
        }
        return message;
    }

    /// <summary>
    /// Values derive from the field number, so different fields get different values: an int32
    /// field 3 gives -7, and a uint64 field 3 gives 6. Wrapper fields take the inner type's sample,
    /// Struct-family messages are left unset, and nested messages stop at depth 2, which ends
    /// recursion for self-referencing types.
    /// </summary>
    static object Sample(FieldDescriptor field, int depth) => field.FieldType switch
    {
        FieldType.String => "s" + field.FieldNumber,
        FieldType.Bytes => ByteString.CopyFromUtf8("b" + field.FieldNumber),
        FieldType.Bool => true,
        FieldType.Double => 1.5 + field.FieldNumber,
        FieldType.Float => 2.5f + field.FieldNumber,
        FieldType.Int64 or FieldType.SInt64 or FieldType.SFixed64 => -3L - field.FieldNumber,
        FieldType.UInt64 or FieldType.Fixed64 => 3UL + (ulong)field.FieldNumber,
        FieldType.UInt32 or FieldType.Fixed32 => 4U + (uint)field.FieldNumber,
        FieldType.Int32 or FieldType.SInt32 or FieldType.SFixed32 => -4 - field.FieldNumber,
        FieldType.Enum => System.Enum.ToObject(field.EnumType.ClrType, field.EnumType.Values[^1].Number),
        FieldType.Message when field.MessageType.File == WrappersReflection.Descriptor => Sample(field.MessageType.FindFieldByNumber(1), depth),
        FieldType.Message when field.MessageType.ClrType == typeof(Timestamp) => new Timestamp { Seconds = 86400, Nanos = 5000 },
        FieldType.Message when field.MessageType.ClrType == typeof(Duration) => new Duration { Seconds = 60, Nanos = 5000 },
        FieldType.Message when field.MessageType.File == StructReflection.Descriptor => null,
        FieldType.Message when depth < 2 => Filled(field.MessageType, depth + 1),
        _ => null,
    };

    /// <summary>
    /// Sorted by name so the failure list comes out in a stable order.
    /// </summary>
    public static IEnumerable<Type> MessageTypes() => Library.GetTypes()
        .Where(t => typeof(IMessage).IsAssignableFrom(t) && !t.IsAbstract && t.GetConstructor(Type.EmptyTypes) != null)
        .OrderBy(t => t.FullName);

    [Fact]
    public void EveryMessageSurvivesBinaryAndJsonRoundTrips()
    {
        var registry = TypeRegistry.FromFiles(WrappersReflection.Descriptor);
        var formatter = new JsonFormatter(JsonFormatter.Settings.Default.WithTypeRegistry(registry));
        var parser = new JsonParser(JsonParser.Settings.Default.WithTypeRegistry(registry));
        var failed = new List<string>();
        var count = 0;
        foreach (var type in MessageTypes())
        {
            try
            {
                var descriptor = ((IMessage)Activator.CreateInstance(type)).Descriptor;
                // Confirms the descriptor maps back to the same CLR type before that descriptor is
                // used to build and parse.
                Assert.Equal(type, descriptor.ClrType);
                var message = Filled(descriptor);
                var fromBytes = descriptor.Parser.ParseFrom(message.ToByteArray());
                Assert.Equal(message, fromBytes);
                Assert.Equal(message, parser.Parse(formatter.Format(message), descriptor));
                // Clone is found by reflection on the concrete type and must return a deep-equal
                // copy.
                Assert.Equal(message, (IMessage)type.GetMethod("Clone", Type.EmptyTypes).Invoke(message, null));
                count++;
            }
            catch (Exception e) { failed.Add(type.FullName + ": " + (e.GetBaseException().Message.Split('\n')[0])); }
        }
        // The message gives the failed count out of all types tried.
        Assert.True(failed.Count == 0, failed.Count + " of " + (count + failed.Count) + " failed:\n" + string.Join("\n", failed));
    }
}
