/*
 * Checks that the generated protobuf message classes round-trip. Fill gives every field a
 * non-default sample value, recursing into nested messages. The message is then serialized, parsed
 * back with the class's static Parser and compared with Equals. The first test does this for every
 * concrete IMessage type in a namespace starting with "Webcast". The second does it for the
 * listened message types, found by their WsMethod. It also checks the parsed object's MessageType
 * and a nonzero message id.
 */
using System;
using System.Linq;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using ElvaRa.Message;
using Xunit;

namespace ElvaRa.Tests
{
    public class ProtobufModelTests
    {
        /// <summary>
        /// Returns a value of the exact CLR type the reflection accessor expects. Strings, bytes
        /// and numbers are never the default, so a field lost on the way shows up as inequality.
        /// Numbers come from the field number: field 3 as Int32 gives 3, and as UInt64 gives 3UL.
        /// The default branch covers the remaining 64-bit signed kinds as long.
        /// </summary>
        private static object Sample(FieldDescriptor field, Type clrType, int depth)
        {
            switch (field.FieldType)
            {
                case FieldType.String: return "s" + field.FieldNumber;
                case FieldType.Bool: return true;
                case FieldType.Bytes: return ByteString.CopyFromUtf8("b");
                case FieldType.Double: return 1.5d;
                case FieldType.Float: return 2.5f;
                case FieldType.Int32: case FieldType.SInt32: case FieldType.SFixed32: return field.FieldNumber;
                case FieldType.UInt32: case FieldType.Fixed32: return (uint)field.FieldNumber;
                case FieldType.UInt64: case FieldType.Fixed64: return (ulong)field.FieldNumber;
                // Boxes 1 as the enum's own type rather than as int, which the accessor's SetValue
                // needs.
                case FieldType.Enum: return Enum.ToObject(clrType, 1);
                // Recursion stops filling at depth 2. Depth 0 fills its nested message at depth 1,
                // that one fills its own at depth 2, and messages created there stay empty, which
                // bounds self-referencing types.
                case FieldType.Message:
                    var inner = (IMessage)Activator.CreateInstance(clrType);
                    if (depth < 2) Fill(inner, depth + 1);
                    return inner;
                default: return (long)field.FieldNumber;
            }
        }

        internal static void Fill(IMessage message, int depth)
        {
            foreach (var field in message.Descriptor.Fields.InFieldNumberOrder())
            {
                // Maps are never filled, and oneof members only at the top level. There, setting a
                // member clears the others of its oneof, so the highest-numbered one is what
                // remains.
                if (field.IsMap || field.ContainingOneof != null && depth > 0) continue;
                // the CLR type from the property: a message of a webcast.data / webcast.im descriptor stands as its opendata / openim class
                Type clrType = message.GetType().GetProperty(field.PropertyName).PropertyType;
                // For a repeated field the accessor returns the live RepeatedField<T>. One element
                // of type T, taken from the generic argument, is added to it.
                if (field.IsRepeated)
                    ((System.Collections.IList)field.Accessor.GetValue(message)).Add(Sample(field, clrType.GetGenericArguments()[0], depth));
                else
                    field.Accessor.SetValue(message, Sample(field, clrType, depth));
            }
        }

        private static bool IsWebcastMessage(Type t)
        {
            try { return t != null && t.Namespace != null && t.Namespace.StartsWith("Webcast") && typeof(IMessage).IsAssignableFrom(t) && !t.IsAbstract; }
            catch (System.IO.FileNotFoundException) { return false; } // nested in a WPF view
        }

        [Fact]
        public void EveryMessageClassParsesFromItsOwnBytesAndPrints()
        {
            Type[] all;
            // ReflectionTypeLoadException.Types holds null for each type that failed to load,
            // which is why IsWebcastMessage checks t for null first.
            try { all = typeof(Webcast.Opendata.Image).Assembly.GetTypes(); }
            catch (System.Reflection.ReflectionTypeLoadException e) { all = e.Types; } // the WPF views don't load here
            var types = all
                .Where(IsWebcastMessage)
                .ToList();
            Assert.NotEmpty(types);
            // A null result means the type passed. Failures are collected, not asserted one by
            // one, so a single run names every failing class.
            var failures = types.Select(type =>
            {
                try
                {
                    var message = (IMessage)Activator.CreateInstance(type);
                    Fill(message, 0);
                    var parser = (MessageParser)type.GetProperty("Parser").GetValue(null);
                    var back = parser.ParseFrom(message.ToByteArray());
                    if (!message.Equals(back)) return type.FullName + ": fields lost";
                    if (back.ToString().Length < 3) return type.FullName + ": prints nothing";
                    return null;
                }
                catch (Exception e)
                {
                    // Activator and reflective GetValue wrap a thrown exception in a
                    // TargetInvocationException, so the inner message is the useful one.
                    return type.FullName + ": " + (e.InnerException ?? e).Message;
                }
            }).Where(f => f != null).ToList();
            Assert.True(failures.Count == 0, string.Join("\n", failures));
        }

        [Fact]
        public void PublicScreenMessagesParseAsLiveMessageClientParsesThem()
        {
            var listened = new[] { MessageType.Room, MessageType.LikeMessage, MessageType.Member, MessageType.Social, MessageType.Gift,
                MessageType.Chat, MessageType.FansClub, MessageType.LuckyBox, MessageType.AudioChat, MessageType.Screen,
                MessageType.PrivilegeBarrage, MessageType.Control, MessageType.UserSeq, MessageType.RoomStats,
                MessageType.PortalMessage, MessageType.RoomIntroMessage };
            foreach (var messageType in listened)
            {
                Type type = LiveMessage.GetMessageType(messageType.WsMethod);
                var message = (IMessage)Activator.CreateInstance(type);
                Fill(message, 0);
                var parser = (MessageParser)type.GetProperty("Parser").GetValue(null);
                // The cast requires each listened class to derive from BaseLiveMessage.
                var back = (BaseLiveMessage)parser.ParseFrom(message.ToByteString());
                // Assert.Same requires GetMessageType to return the very MessageType instance in
                // the list, not an equal copy.
                Assert.Same(messageType, back.GetMessageType());
                Assert.True(message.Equals(back), type.Name + ": fields lost");
                Assert.Equal(((BaseLiveMessage)message).GetMessageId(), back.GetMessageId());
                Assert.NotEqual(0, back.GetMessageId());
                Assert.Contains("common", back.ToString());
            }
        }
    }
}
