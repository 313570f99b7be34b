/*
 * xUnit tests for the precompiled ConfigProtoSerializer. They round-trip one table, compare every
 * type it knows byte for byte against a protobuf-net runtime model built from the same attributes,
 * and check that it refuses a derived row and a type from another model. They also check that it
 * keeps unknown fields and reads packed lists. Fill and One build a sample object for each type
 * from the runtime model's member list, sharing a counter so that every value differs, and
 * Difference reports the first byte where two encodings part.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using com.quareno.got.config;
using ProtoBuf;
using ProtoBuf.Meta;
using Xunit;

namespace com.quareno.got.tests
{
    public class ConfigSerializerTests
    {
        /// <summary>
        /// Accepts any TypeModel, so one helper serves both the precompiled model and the runtime
        /// model in the comparison.
        /// </summary>
        static byte[] Save(TypeModel model, object value)
        {
            var stream = new MemoryStream();
            model.Serialize(stream, value);
            return stream.ToArray();
        }

        /// <summary>
        /// Always decodes with a new ConfigProtoSerializer; the null target makes it create the
        /// instance.
        /// </summary>
        static object Load(byte[] bytes, Type type) => new ConfigProtoSerializer().Deserialize(new MemoryStream(bytes), null, type);

        [Fact]
        public void TableLoadsBackAsItWasSaved()
        {
            var table = new Commander_old_LIST_TOOL_RESERVED();
            // Two rows with values that depend on the index, so a swapped or repeated row changes
            // the result. Negative ints and 4000000000u, which is above int.MaxValue, fail to read
            // back if signed and unsigned encodings are mixed up.
            for (int i = 0; i < 2; i++)
            {
                var row = new Commander_old
                {
                    id = 1001 + i, lv = 30, name = -7 - i, illustrated = "hero_" + i, name_client = "Commander " + i,
                    fragment_get = new Vector3Int { x = 1, y = -2, z = 300 + i },
                    position_offset = new Vector2Int { x = -10, y = 20 + i },
                    spine_offset = new Vector3Float { x = 0.5f, y = -1.25f, z = 3f },
                };
                row.guard_commander_attack.AddRange(new[] { 3, -4 - i });
                row.weather_type.AddRange(new uint[] { 1, 4000000000u - (uint)i });
                row.base_attribute.Add(new KeyValuePairStrFloat { key = "attack", value = 12.5f + i });
                table.items.Add(row);
            }

            var file = new MemoryStream();
            new ConfigProtoSerializer().Serialize(file, table);
            // Rewinds the stream after writing. Without it the reader would start at the end and
            // see an empty message.
            file.Position = 0;
            var loaded = new ConfigProtoSerializer().Deserialize(file, null, typeof(Commander_old_LIST_TOOL_RESERVED));

            ContractAssert.Equal(table, loaded);
        }

        // One value per member, each different from the member's default and from the others; uint values
        // above int.MaxValue and negative ints, so that a wrong writer call changes the bytes.
        static object Fill(Type type, RuntimeTypeModel runtime, ref int counter, int depth)
        {
            object value = Activator.CreateInstance(type);
            // runtime[type] adds the type to the runtime model from its attributes the first time
            // it is asked for. GetFields then yields one ValueMember per ProtoMember.
            foreach (ValueMember member in runtime[type].GetFields())
            {
                // A non-null ItemType marks a list member. The member is then taken to be a
                // property, and a list of MemberType is created if the property is null, so
                // MemberType must be a concrete list type.
                if (member.ItemType != null)
                {
                    var property = (PropertyInfo)member.Member;
                    var list = (IList)property.GetValue(value);
                    if (list == null)
                    {
                        list = (IList)Activator.CreateInstance(member.MemberType);
                        property.SetValue(value, list);
                    }
                    // Only one item is added per list. A null item, which happens for nested types
                    // past depth 3, leaves the list empty.
                    object item = One(member.ItemType, runtime, ref counter, depth);
                    if (item != null) list.Add(item);
                }
                else
                {
                    // A scalar or nested member; a null result leaves it at null, its default.
                    object one = One(member.MemberType, runtime, ref counter, depth);
                    if (member.Member is PropertyInfo property) property.SetValue(value, one);
                    else ((FieldInfo)member.Member).SetValue(value, one);
                }
            }
            return value;
        }

        static object One(Type type, RuntimeTypeModel runtime, ref int counter, int depth)
        {
            counter++;
            // The counter is incremented before each value, giving ints -1, 2, -3, 4 and so on. A
            // uint at counter 1 is 4294967294 and a float at counter 1 is 1.25. Any type not
            // listed here is filled as a nested contract.
            if (type == typeof(int)) return counter % 2 == 0 ? counter : -counter;
            if (type == typeof(uint)) return uint.MaxValue - (uint)counter;
            if (type == typeof(float)) return counter + 0.25f;
            if (type == typeof(string)) return "s" + counter;
            // Fill starts at depth 0, so contracts nest up to depth 3, and One returns null once
            // depth reaches 3.
            return depth < 3 ? Fill(type, runtime, ref counter, depth + 1) : null;
        }

        static string Difference(byte[] expected, byte[] actual)
        {
            // Only the shared prefix is compared. For example, {0x08, 0x01} against {0x08, 0x02}
            // gives "byte 1: expected 0x01, got 0x02", while a prefix match with unequal lengths
            // reports the lengths. A null result means the arrays are equal.
            int length = Math.Min(expected.Length, actual.Length);
            for (int i = 0; i < length; i++)
                if (expected[i] != actual[i]) return $"byte {i}: expected 0x{expected[i]:X2}, got 0x{actual[i]:X2}";
            return expected.Length == actual.Length ? null : $"length: expected {expected.Length}, got {actual.Length}";
        }

        [Fact]
        public void EveryTypeWritesWhatTheAttributesSayAndReadsItBack()
        {
            // Reads the private static knownTypes field by reflection, so renaming or retyping
            // that field breaks this test. Its keys are the types the precompiled model handles.
            var knownTypes = (Dictionary<Type, int>)typeof(ConfigProtoSerializer).GetField("knownTypes", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            // A fresh runtime model, kept apart from RuntimeTypeModel.Default, which may already
            // hold other types.
            var runtime = RuntimeTypeModel.Create();
            var model = new ConfigProtoSerializer();
            var failures = new List<string>();
            foreach (Type type in knownTypes.Keys)
            {
                // The counter is reset for each type, so every type's values start from 1 and do
                // not depend on the types filled before it.
                int counter = 0;
                object value = Fill(type, runtime, ref counter, 0);
                byte[] bytes = Save(model, value);
                // The precompiled writer must first match the runtime model. Only then is a load
                // followed by a save checked against the first bytes, which catches reader faults
                // the write comparison cannot see.
                string difference = Difference(Save(runtime, value), bytes);
                if (difference == null) difference = Difference(bytes, Save(model, Load(bytes, type)));
                else difference = "against the runtime model, " + difference;
                if (difference != null) failures.Add(type.Name + ": " + difference);
            }
            // Pins the number of known types, so adding or removing a type needs this value
            // changed too.
            Assert.Equal(2077, knownTypes.Count);
            // Failures are collected rather than asserted one by one, so a single run lists every
            // failing type.
            Assert.True(failures.Count == 0, string.Join("\n", failures));
        }

        /// <summary>
        /// A subclass the precompiled model has no entry for.
        /// </summary>
        class DerivedRow : Commander_old
        {
        }

        [Fact]
        public void RowOfADerivedTypeIsRefused()
        {
            var table = new Commander_old_LIST_TOOL_RESERVED();
            table.items.Add(new DerivedRow { id = 1 });

            // The test requires an InvalidOperationException whose message names DerivedRow.
            var error = Assert.Throws<InvalidOperationException>(() => Save(new ConfigProtoSerializer(), table));
            Assert.Contains(nameof(DerivedRow), error.Message);
        }

        [Fact]
        public void UnknownFieldSurvivesLoadAndSave()
        {
            // Field 99 appears both inside the row and on the table. The output can match the
            // input only if unknown data is kept at both levels, in their original positions.
            byte[] bytes =
            {
                0x0A, 0x07,                                 // 1: items, one row of 7 bytes
                0x08, 0x05,                                 //   1: id = 5
                0x9A, 0x06, 0x02, (byte)'h', (byte)'i',     //   99: a string no member knows
                0x98, 0x06, 0x2A,                           // 99: a varint the table does not know
            };

            var table = (Commander_old_LIST_TOOL_RESERVED)Load(bytes, typeof(Commander_old_LIST_TOOL_RESERVED));

            Assert.Equal(5, Assert.Single(table.items).id);
            // Assert.Equal compares the byte arrays element by element, so order and length must
            // both match.
            Assert.Equal(bytes, Save(new ConfigProtoSerializer(), table));
        }

        [Fact]
        public void PackedListIsRead()
        {
            // Protobuf readers must accept repeated numeric fields in packed form. The -1 takes
            // ten bytes because a negative int is written as a 64-bit varint.
            byte[] bytes =
            {
                0x5A, 0x0D, 0x01, 0x96, 0x01, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0x01, // 11: 1, 150, -1 packed
                0x6A, 0x05, 0xFF, 0xFF, 0xFF, 0xFF, 0x0F,                                                 // 13: 4294967295 packed
            };

            var row = (Commander_old)Load(bytes, typeof(Commander_old));

            Assert.Equal(new[] { 1, 150, -1 }, row.guard_commander_attack);
            Assert.Equal(new[] { uint.MaxValue }, row.weather_type);
        }

        [Fact]
        public void TypeOutsideTheModelIsRefused()
        {
            // scene_settings is outside ConfigProtoSerializer's model, so both writing it and
            // reading it, even from zero bytes, must throw InvalidOperationException.
            Assert.Throws<InvalidOperationException>(() => Save(new ConfigProtoSerializer(), new com.quareno.got.scene.scene_settings()));
            Assert.Throws<InvalidOperationException>(() => Load(new byte[0], typeof(com.quareno.got.scene.scene_settings)));
        }
    }
}
