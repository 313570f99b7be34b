/*
 * Carries one row of nineteen declared protobuf-net fields. These hold numeric ids, two single
 * nested two-component values, resource-path strings, level and cost numbers, and two repeated
 * lists. Every scalar is an optional signed int encoded as a two's-complement varint with a zero
 * default, so zeros are omitted and negative numbers cost ten bytes. Lists are readonly and get
 * appended to by the serializer, strings default to empty, and unrecognized fields are preserved
 * through the extension object.
 */
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace com.quareno.got
{
    namespace config
    {
        [global::System.Serializable, ProtoContract(Name=@"Influence")]
        public partial class Influence : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Signed id in field 1. Unlike the unsigned ids in the other tables, a negative value
            /// is accepted and round-trips, at a cost of ten bytes.
            /// </summary>
            private int _id;
            [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int id
            {
                get { return _id; }
                set { _id = value; }
            }
            /// <summary>
            /// Stored as an int, not a string, so only the number is kept in this row.
            /// </summary>
            private int _name;
            [ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int name
            {
                get { return _name; }
                set { _name = value; }
            }
            private int _castle;
            [ProtoMember(3, IsRequired = false, Name=@"castle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int castle
            {
                get { return _castle; }
                set { _castle = value; }
            }
            private int _area;
            [ProtoMember(4, IsRequired = false, Name=@"area", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int area
            {
                get { return _area; }
                set { _area = value; }
            }
            /// <summary>
            /// Nested message in field 5 with key 0x2A, since (5 &lt;&lt; 3) | 2 = 42.
            /// </summary>
            private Vector2Int _map_loc;
            [ProtoMember(5, IsRequired = false, Name=@"map_loc", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public Vector2Int map_loc
            {
                get { return _map_loc; }
                set { _map_loc = value; }
            }
            /// <summary>
            /// Another single Vector2Int, in field 6. It stays at its type's default when the field
            /// is absent.
            /// </summary>
            private Vector2Int _unlock_require;
            [ProtoMember(6, IsRequired = false, Name=@"unlock_require", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public Vector2Int unlock_require
            {
                get { return _unlock_require; }
                set { _unlock_require = value; }
            }
            /// <summary>
            /// Repeated int in field 7, written unpacked: each element carries key 0x38, and
            /// duplicate values are kept as separate entries.
            /// </summary>
            private readonly List<int> _label = new List<int>();
            [ProtoMember(7, Name=@"label", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public List<int> label
            {
                get { return _label; }
            }
        
            private int _shop;
            [ProtoMember(8, IsRequired = false, Name=@"shop", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int shop
            {
                get { return _shop; }
                set { _shop = value; }
            }
            /// <summary>
            /// Four path-like strings follow in fields 9 to 12. Each starts empty, and an empty
            /// value is left out of the output.
            /// </summary>
            private string _castle_icon = @"";
            [ProtoMember(9, IsRequired = false, Name=@"castle_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(@"")]
            public string castle_icon
            {
                get { return _castle_icon; }
                set { _castle_icon = value; }
            }
            private string _flag_base = @"";
            [ProtoMember(10, IsRequired = false, Name=@"flag_base", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(@"")]
            public string flag_base
            {
                get { return _flag_base; }
                set { _flag_base = value; }
            }
            private string _flag_large = @"";
            [ProtoMember(11, IsRequired = false, Name=@"flag_large", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(@"")]
            public string flag_large
            {
                get { return _flag_large; }
                set { _flag_large = value; }
            }
            private string _flag_small = @"";
            [ProtoMember(12, IsRequired = false, Name=@"flag_small", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(@"")]
            public string flag_small
            {
                get { return _flag_small; }
                set { _flag_small = value; }
            }
            private string _influence_pic = @"";
            [ProtoMember(13, IsRequired = false, Name=@"influence_pic", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(@"")]
            public string influence_pic
            {
                get { return _influence_pic; }
                set { _influence_pic = value; }
            }
            private int _desc;
            [ProtoMember(14, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int desc
            {
                get { return _desc; }
                set { _desc = value; }
            }
            private int _lvup_desc;
            [ProtoMember(15, IsRequired = false, Name=@"lvup_desc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int lvup_desc
            {
                get { return _lvup_desc; }
                set { _lvup_desc = value; }
            }
            /// <summary>
            /// Field 16 is the first with a two-byte key: (16 &lt;&lt; 3) | 0 = 128, which encodes
            /// as 0x80 0x01.
            /// </summary>
            private int _level;
            [ProtoMember(16, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int level
            {
                get { return _level; }
                set { _level = value; }
            }
            /// <summary>
            /// Signed, and a negative value is kept as it is. Nothing here limits the range.
            /// </summary>
            private int _lvup_cost;
            [ProtoMember(17, IsRequired = false, Name=@"lvup_cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int lvup_cost
            {
                get { return _lvup_cost; }
                set { _lvup_cost = value; }
            }
            /// <summary>
            /// Repeated nested Vector2Int in field 18. Each element's key is (18 &lt;&lt; 3) | 2 =
            /// 146, written as 0x92 0x01, followed by a length and the element bytes.
            /// </summary>
            private readonly List<Vector2Int> _lvup_task = new List<Vector2Int>();
            [ProtoMember(18, Name=@"lvup_task", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public List<Vector2Int> lvup_task
            {
                get { return _lvup_task; }
            }
        
            /// <summary>
            /// Last declared field, number 19. New fields must take numbers not already used, or
            /// old data would be read into the wrong member.
            /// </summary>
            private int _strength;
            [ProtoMember(19, IsRequired = false, Name=@"strength", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int strength
            {
                get { return _strength; }
                set { _strength = value; }
            }
            /// <summary>
            /// Keeps undeclared fields so a row can be rewritten without losing them.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }
}
