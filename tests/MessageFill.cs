/*
 * Sets every field of a message from its protobuf descriptor rather than its generated properties,
 * then checks that the message survives binary and JSON encoding. Filled starts Fill on a new
 * instance. Fill asks Sample for each field's value, and Sample calls Fill again for nested
 * messages with one less depth.
 */
using System;
using System.Collections;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Google.Protobuf.WellKnownTypes;
using Xunit;

namespace App.Grpc.Protobuf.GalroVio.Tests
{
    /// <summary>Fills every field of a message through its descriptor and checks binary and JSON round trips.</summary>
    internal static class MessageFill
    {
        /// <summary>
        /// Depth 2 fills the message and two levels of nested messages below it.
        /// </summary>
        public static T Filled<T>(int depth = 2) where T : IMessage, new()
        {
            var message = new T();
            Fill(message, depth);
            return message;
        }

        public static void Fill(IMessage message, int depth)
        {
            // When fields share a oneof, only the last one set in number order stays.
            foreach (var field in message.Descriptor.Fields.InFieldNumberOrder())
            {
                if (field.IsMap)
                {
                    ((IDictionary)field.Accessor.GetValue(message))["k" + field.FieldNumber] = "v" + field.FieldNumber;
                    continue;
                }
                object value = Sample(field, depth);
                if (value == null) continue;
                // A repeated field gets the one sample value added to its list.
                if (field.IsRepeated) ((IList)field.Accessor.GetValue(message)).Add(value);
                else field.Accessor.SetValue(message, value);
            }
        }

        private static object Sample(FieldDescriptor field, int depth)
        {
            switch (field.FieldType)
            {
                case FieldType.String: return "s" + field.FieldNumber;
                // Values follow the field number, so an Int32 field 4 gets 5 and a Double field 4
                // gets 4.5.
                case FieldType.Int32: return field.FieldNumber + 1;
                case FieldType.Int64: return (long)field.FieldNumber + 1;
                case FieldType.Double: return field.FieldNumber + 0.5;
                case FieldType.Float: return field.FieldNumber + 0.5f;
                case FieldType.Bool: return true;
                case FieldType.Message:
                    switch (field.MessageType.FullName)
                    {
                        // Generated C# exposes wrapper types as string and nullable CLR values, so
                        // those are returned instead of wrapper messages.
                        case "google.protobuf.StringValue": return "w" + field.FieldNumber;
                        case "google.protobuf.Int32Value": return (int?)field.FieldNumber;
                        case "google.protobuf.Int64Value": return (long?)field.FieldNumber;
                        case "google.protobuf.DoubleValue": return (double?)field.FieldNumber;
                        case "google.protobuf.BoolValue": return (bool?)true;
                        // Seconds are the field number modulo 60 so they stay in range, such as 15
                        // for field 75.
                        case "google.protobuf.Timestamp": return Timestamp.FromDateTime(new DateTime(2026, 1, 2, 3, 4, field.FieldNumber % 60, DateTimeKind.Utc));
                        case "google.protobuf.Duration": return Duration.FromTimeSpan(TimeSpan.FromMinutes(field.FieldNumber));
                    }
                    // At depth 0 the field is left unset, which ends the recursion for message
                    // types that contain themselves.
                    if (depth == 0) return null;
                    // Parsing empty bytes gives an empty instance of a type known only from its
                    // descriptor.
                    var nested = field.MessageType.Parser.ParseFrom(ByteString.Empty);
                    Fill(nested, depth - 1);
                    return nested;
                // Types with no sample, such as enums or bytes, throw and name the field.
                default: throw new NotSupportedException(field.FullName + " " + field.FieldType);
            }
        }

        /// <summary>Fills a message, then checks that binary and JSON both give it back unchanged.</summary>
        public static T RoundTrip<T>() where T : IMessage<T>, new()
        {
            var message = Filled<T>();
            // The filled message must differ from an empty one.
            Assert.NotEqual(new T(), message);
            var parser = new MessageParser<T>(() => new T());
            Assert.Equal(message, parser.ParseFrom(message.ToByteArray()));
            Assert.Equal(message, JsonParser.Default.Parse<T>(JsonFormatter.Default.Format(message)));
            return message;
        }
    }
}
