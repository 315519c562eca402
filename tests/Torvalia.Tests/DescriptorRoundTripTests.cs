/*
 * Reflection finds each static Descriptor property of the Torvalia assembly's *Reflection classes,
 * collects their message types (nested ones included), fills one instance of each with sample
 * values, and checks that it survives a binary and a JSON round trip. Errors are gathered in a
 * list rather than thrown, so one run reports every broken type at once. The descriptors that load
 * also feed a TypeRegistry shared by the JSON formatter and parser.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Xunit;

namespace Torvalia.Tests
{
    public class DescriptorRoundTripTests
    {
        // Every *Reflection class of the assembly builds its file descriptor, and every message type
        // it describes comes back equal from binary and from JSON, with one value set in each field.
        [Fact]
        public void EveryDescriptorBuildsAndEveryMessageRoundTrips()
        {
            var failures = new List<string>();
            var assembly = typeof(Torvalia.Lattice.LatticeReflection).Assembly;
            // Static C# classes show up in reflection as both abstract and sealed, which is what
            // this filter relies on.
            var reflections = assembly.GetTypes()
                .Where(t => t.IsClass && t.IsAbstract && t.IsSealed && t.Name.EndsWith("Reflection"))
                .Select(t => t.GetProperty("Descriptor", BindingFlags.Public | BindingFlags.Static))
                .Where(p => p != null && p.PropertyType == typeof(FileDescriptor))
                .ToList();
            var messages = new List<MessageDescriptor>();
            foreach (var property in reflections)
            {
                try
                {
                    // Reading the property builds the descriptor, and a failure there arrives
                    // wrapped in a TargetInvocationException, hence Innermost when recording it.
                    var file = (FileDescriptor)property.GetValue(null);
                    Collect(file.MessageTypes, messages);
                }
                catch (Exception e)
                {
                    failures.Add(property.DeclaringType.FullName + ": " + Innermost(e).Message);
                }
            }
            // SafeGet reads each descriptor again but yields null where building failed, so the
            // registry holds only the files that loaded.
            var registry = TypeRegistry.FromFiles(reflections.Select(p => (FileDescriptor)SafeGet(p)).Where(f => f != null).ToArray());
            var jsonFormatter = new JsonFormatter(new JsonFormatter.Settings(false, registry));
            // The 64 is the parser's recursion limit.
            var jsonParser = new JsonParser(new JsonParser.Settings(64, registry));
            foreach (var descriptor in messages.Distinct())
            {
                try
                {
                    // Each generated message type has a public parameterless constructor.
                    var message = (IMessage)Activator.CreateInstance(descriptor.ClrType);
                    Fill(message);
                    var fromBinary = descriptor.Parser.ParseFrom(message.ToByteArray());
                    if (!message.Equals(fromBinary)) failures.Add(descriptor.ClrType.FullName + ": binary differs");
                    var fromJson = jsonParser.Parse(jsonFormatter.Format(message), descriptor);
                    if (!message.Equals(fromJson)) failures.Add(descriptor.ClrType.FullName + ": JSON differs");
                }
                catch (Exception e)
                {
                    failures.Add(descriptor.ClrType.FullName + ": " + Innermost(e).Message);
                }
            }
            // These lower bounds keep the test from passing when the scan finds few or no types,
            // since empty loops would leave failures empty.
            Assert.True(reflections.Count > 100, "reflection classes found: " + reflections.Count);
            Assert.True(messages.Count > 800, "message types found: " + messages.Count);
            Assert.True(failures.Count == 0, string.Join("\n", failures));
        }

        /// <summary>
        /// Follows the InnerException chain to its end, so the message recorded is the root cause,
        /// not a reflection wrapper.
        /// </summary>
        static Exception Innermost(Exception e)
        {
            while (e.InnerException != null) e = e.InnerException;
            return e;
        }

        static object SafeGet(PropertyInfo p)
        {
            try { return p.GetValue(null); } catch { return null; }
        }

        static void Collect(IEnumerable<MessageDescriptor> types, List<MessageDescriptor> into)
        {
            foreach (var t in types)
            {
                if (t.ClrType == null) continue; // map entries have no CLR type
                into.Add(t);
                // Recursing adds nested types after their parent, at any depth.
                Collect(t.NestedTypes, into);
            }
        }

        // One value per field: the last member of a oneof wins, sub-messages are set empty.
        static void Fill(IMessage message)
        {
            // Setting a oneof member clears the previous one, so field-number order decides which
            // member is left set.
            foreach (var field in message.Descriptor.Fields.InFieldNumberOrder())
            {
                if (field.IsMap)
                {
                    var entry = field.MessageType;
                    // A map entry's key is field 1 and its value field 2.
                    var key = Sample(entry.FindFieldByNumber(1));
                    var value = Sample(entry.FindFieldByNumber(2));
                    // When either sample is null, such as a google.protobuf message value, the map
                    // stays empty.
                    if (key != null && value != null) ((IDictionary)field.Accessor.GetValue(message))[key] = value;
                }
                else if (field.IsRepeated)
                {
                    var value = Sample(field);
                    if (value != null) ((IList)field.Accessor.GetValue(message)).Add(value);
                }
                else
                {
                    var value = Sample(field);
                    if (value != null) field.Accessor.SetValue(message, value);
                }
            }
        }

        static object Sample(FieldDescriptor field)
        {
            switch (field.FieldType)
            {
                case FieldType.Bool: return true;
                case FieldType.String: return "s" + field.FieldNumber;
                // Field 3, for example, gives the bytes 1, 2, 3; the cast keeps only the low byte
                // of larger numbers.
                case FieldType.Bytes: return ByteString.CopyFrom(1, 2, (byte)field.FieldNumber);
                case FieldType.Double: return 1.5 + field.FieldNumber;
                case FieldType.Float: return 2.5f + field.FieldNumber;
                // Field 5 gives -5, so the negative value tests sign handling in each of these
                // encodings.
                case FieldType.Int32: case FieldType.SInt32: case FieldType.SFixed32: return -field.FieldNumber;
                case FieldType.UInt32: case FieldType.Fixed32: return (uint)field.FieldNumber;
                case FieldType.Int64: case FieldType.SInt64: case FieldType.SFixed64: return -10L * field.FieldNumber;
                case FieldType.UInt64: case FieldType.Fixed64: return 10UL * (ulong)field.FieldNumber;
                case FieldType.Enum:
                    var values = field.EnumType.Values;
                    // With values numbered 0, 1 and 2 this takes 2; a single value is used as is.
                    var number = values.Count > 1 ? values[values.Count - 1].Number : values[0].Number;
                    return Enum.ToObject(field.EnumType.ClrType, number);
                case FieldType.Message:
                    // Fields whose message type is in the google.protobuf package are left unset.
                    if (field.MessageType.File.Package == "google.protobuf") return null;
                    // An empty sub-message still marks a singular field as present, so presence
                    // itself is round-tripped.
                    return Activator.CreateInstance(field.MessageType.ClrType);
                default: return null;
            }
        }
    }
}
