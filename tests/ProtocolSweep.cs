/*
 * Builds test instances of protobuf-net contract types by reflection, and finds the first
 * top-level field where two encoded messages differ, named by its member. Fill takes the
 * [ProtoMember] properties in tag order and asks Value for each one. One counter is threaded
 * through every call, so each member gets its own number, and Value calls back into Fill for
 * nested messages. Fields splits raw wire bytes into per-field slices using Varint.
 * FirstDifference pairs those slices and maps the field number back to a property through Members.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using ProtoBuf;

namespace com.quareno.got.tests
{
    /// <summary>Fills contract objects by reflection and names the member behind a field number.</summary>
    static class ProtocolSweep
    {
        /// <summary>Every [ProtoMember] property of a contract type, in tag order.</summary>
        public static IEnumerable<(ProtoMemberAttribute Attribute, PropertyInfo Property)> Members(Type type)
            => type.GetProperties(BindingFlags.Public | BindingFlags.Instance)
                .Select(p => (Attribute: p.GetCustomAttribute<ProtoMemberAttribute>(), Property: p))
                .Where(m => m.Attribute != null)
                .OrderBy(m => m.Attribute.Tag);

        /// <summary>
        /// A new instance with every member set to a value that differs from its default and from the other
        /// members (a running counter), one element in each list, nested messages filled down to depth 3.
        /// </summary>
        public static object Fill(Type type, ref int counter, int depth = 0, ISet<string> refused = null)
        {
            // Activator.CreateInstance needs a public parameterless constructor on the contract
            // type.
            object value = Activator.CreateInstance(type);
            foreach (var (_, property) in Members(type))
            {
                Type memberType = property.PropertyType;
                Type itemType = ItemType(memberType);
                if (itemType != null)
                {
                    // From depth 3 on, lists of nested messages stay empty, which bounds the
                    // recursion for message types that contain themselves.
                    if (itemType != typeof(byte) && Message(itemType) && depth >= 3) continue;
                    object item = Value(itemType, ref counter, depth, null, refused);
                    // Item types that Value cannot make, such as short or a class without
                    // [ProtoContract], leave the list untouched, though the counter has still
                    // advanced.
                    if (item == null) continue;
                    IList list = (IList)property.GetValue(value);
                    // A null list is created from the property's own type, which must then be a
                    // concrete class; a null list without a setter is skipped.
                    if (list == null)
                    {
                        if (!property.CanWrite) continue;
                        list = (IList)Activator.CreateInstance(memberType);
                        property.SetValue(value, list);
                    }
                    list.Add(item);
                    continue;
                }
                if (!property.CanWrite) continue;
                if (Message(memberType) && depth >= 3) continue;
                // The declared [DefaultValue] is passed on so that an enum member is not set to
                // its own default.
                object member = Value(memberType, ref counter, depth, property.GetCustomAttribute<DefaultValueAttribute>()?.Value, refused);
                if (member != null) property.SetValue(value, member);
            }
            return value;
        }

        static object Value(Type type, ref int counter, int depth, object defaultValue, ISet<string> refused)
        {
            // Every call takes the next number, including calls that end in bool, an enum, a
            // message or null, so numbers can skip. Example: with counter 0, an int member gets 1
            // and a following long gets 1L<<33|2 = 8589934594, which needs more than 32 bits.
            int n = ++counter;
            if (type == typeof(int)) return n;
            if (type == typeof(long)) return 1L << 33 | (long)n;
            if (type == typeof(uint)) return (uint)n;
            if (type == typeof(ulong)) return 1UL << 34 | (ulong)n;
            if (type == typeof(bool)) return true;
            if (type == typeof(float)) return n + 0.5f;
            if (type == typeof(double)) return n + 0.25;
            if (type == typeof(string)) return "s" + n;
            // The first byte wraps at 256, so it need not be unique; the second keeps the array
            // two bytes long.
            if (type == typeof(byte[])) return new[] { (byte)n, (byte)7 };
            if (type.IsEnum)
            {
                // The first declared member that differs from zero and from the member's default, and that the
                // precompiled model has not refused: its switch for a member may hold only some of the enum's values.
                object[] values = type.GetFields(BindingFlags.Public | BindingFlags.Static).Select(f => f.GetValue(null)).ToArray();
                return values.FirstOrDefault(v => Convert.ToInt64(v) != 0 && !v.Equals(defaultValue) && refused?.Contains(type.FullName + "." + v) != true)
                    ?? values.FirstOrDefault();
            }
            if (Message(type)) return Fill(type, ref counter, depth + 1, refused);
            // Any other type, for example short, char or a nullable, gets no value, and its member
            // stays at its default.
            return null;
        }

        static bool Message(Type type) => type.IsClass && type != typeof(string) && type.GetCustomAttribute<ProtoContractAttribute>() != null;

        static Type ItemType(Type type)
        {
            // byte[] implements IList<byte> but is a single bytes field, so it is kept out of list
            // handling.
            if (type == typeof(string) || type == typeof(byte[])) return null;
            // The type itself is checked as well, because a property declared as IList<T> does not
            // list IList<T> among its own interfaces.
            Type list = type.GetInterfaces().Concat(new[] { type })
                .FirstOrDefault(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IList<>));
            return list?.GetGenericArguments()[0];
        }

        /// <summary>The top-level fields of a message as (field number, whole field bytes), in wire order.</summary>
        public static List<(int Field, byte[] Bytes)> Fields(byte[] message)
        {
            var fields = new List<(int, byte[])>();
            int at = 0;
            // Each pass reads one key (field number << 3 | wire type) and skips its payload.
            // Example: 0A 02 61 62 is key 10, wire type 2 and length 2, so the entry is field 1
            // with all four bytes.
            while (at < message.Length)
            {
                int start = at;
                ulong key = Varint(message, ref at);
                switch ((int)(key & 7))
                {
                    case 0: Varint(message, ref at); break;
                    case 1: at += 8; break;
                    case 2: int length = (int)Varint(message, ref at); at += length; break;
                    case 5: at += 4; break;
                    // Group and unknown wire types are not parsed: the rest of the message becomes
                    // one entry and the loop ends.
                    default: at = message.Length; break;
                }
                // The slice holds both key and payload; Min clamps it when a length or fixed size
                // runs past the end.
                fields.Add(((int)(key >> 3), message.Skip(start).Take(Math.Min(at, message.Length) - start).ToArray()));
            }
            return fields;
        }

        static ulong Varint(byte[] bytes, ref int at)
        {
            ulong value = 0;
            // Reads seven bits per byte, least significant group first, until a byte below 0x80 or
            // the end of input. Example: AC 02 gives 0x2C | 2<<7 = 300.
            for (int shift = 0; at < bytes.Length; shift += 7)
            {
                byte b = bytes[at++];
                value |= (ulong)(b & 0x7F) << shift;
                if (b < 0x80) break;
            }
            return value;
        }

        /// <summary>"Type.member (field n)" for the first top-level field where the two encodings part.</summary>
        public static string FirstDifference(Type type, byte[] expected, byte[] actual)
        {
            var a = Fields(expected);
            var b = Fields(actual);
            for (int i = 0; i < Math.Max(a.Count, b.Count); i++)
            {
                // Fields are paired by position, not by number, so one missing or extra field
                // makes every later pair differ; only the first is reported.
                if (i < a.Count && i < b.Count && a[i].Field == b[i].Field && a[i].Bytes.SequenceEqual(b[i].Bytes)) continue;
                // When expected has run out, the number comes from the extra field in actual; a
                // number with no [ProtoMember] is shown as ?.
                int field = i < a.Count ? a[i].Field : b[i].Field;
                string name = Members(type).Where(m => m.Attribute.Tag == field).Select(m => m.Property.Name).FirstOrDefault() ?? "?";
                return $"{type.Name}.{name} (field {field}): expected {Hex(i < a.Count ? a[i].Bytes : null)}, got {Hex(i < b.Count ? b[i].Bytes : null)}";
            }
            // Reached only when every pair matched in both number and bytes.
            return $"{type.Name}: same fields, different bytes";
        }

        /// <summary>
        /// BitConverter gives dash-separated pairs such as 0A-02-61-62. Past 24 bytes the rest is
        /// cut off and an ellipsis added. A side with no field at that position reads nothing.
        /// </summary>
        static string Hex(byte[] bytes) => bytes == null ? "nothing" : BitConverter.ToString(bytes.Take(24).ToArray()) + (bytes.Length > 24 ? "…" : "");
    }
}
