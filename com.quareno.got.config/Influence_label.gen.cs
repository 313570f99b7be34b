/*
 * Describes one row of twelve declared protobuf-net fields: signed int ids, rarity, level and cost
 * figures, an empty-defaulting picture string, and a repeated list of two-component entries.
 * Scalars are optional two's-complement varints that are skipped when zero. The list is readonly
 * and filled by appending, and unknown fields go to the extension object.
 */
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace com.quareno.got
{
    namespace config
    {
        [global::System.Serializable, ProtoContract(Name=@"Influence_label")]
        public partial class Influence_label : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Signed id with key 0x08. Zero is omitted on write, and negative values take ten
            /// bytes.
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
            /// A rare of 0 equals the default and is absent on the wire, so a reader cannot tell an
            /// explicit 0 from an unset field.
            /// </summary>
            private int _rare;
            [ProtoMember(2, IsRequired = false, Name=@"rare", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int rare
            {
                get { return _rare; }
                set { _rare = value; }
            }
            private int _name;
            [ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int name
            {
                get { return _name; }
                set { _name = value; }
            }
            private int _desc;
            [ProtoMember(4, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int desc
            {
                get { return _desc; }
                set { _desc = value; }
            }
            /// <summary>
            /// The initializer and default are both empty, so a missing field 5 reads as empty
            /// rather than null.
            /// </summary>
            private string _pic = @"";
            [ProtoMember(5, IsRequired = false, Name=@"pic", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(@"")]
            public string pic
            {
                get { return _pic; }
                set { _pic = value; }
            }
            /// <summary>
            /// Holds an int in field 6 that is not checked against any other table here.
            /// </summary>
            private int _unlock_influence;
            [ProtoMember(6, IsRequired = false, Name=@"unlock_influence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int unlock_influence
            {
                get { return _unlock_influence; }
                set { _unlock_influence = value; }
            }
            private int _unlock_level;
            [ProtoMember(7, IsRequired = false, Name=@"unlock_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int unlock_level
            {
                get { return _unlock_level; }
                set { _unlock_level = value; }
            }
            private int _level;
            [ProtoMember(8, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int level
            {
                get { return _level; }
                set { _level = value; }
            }
            /// <summary>
            /// Repeated Vector2Int in field 9 with key (9 &lt;&lt; 3) | 2 = 0x4A. Element order
            /// follows the wire, and an empty list writes nothing.
            /// </summary>
            private readonly List<Vector2Int> _buff = new List<Vector2Int>();
            [ProtoMember(9, Name=@"buff", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public List<Vector2Int> buff
            {
                get { return _buff; }
            }
        
            /// <summary>
            /// Signed int. A negative cost would round-trip unchanged, since no check is made.
            /// </summary>
            private int _cost;
            [ProtoMember(10, IsRequired = false, Name=@"cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int cost
            {
                get { return _cost; }
                set { _cost = value; }
            }
            private int _strength;
            [ProtoMember(11, IsRequired = false, Name=@"strength", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int strength
            {
                get { return _strength; }
                set { _strength = value; }
            }
            /// <summary>
            /// Field 12 still has a one-byte key (0x60), and the value 1000 follows as the varint
            /// 0xE8 0x07.
            /// </summary>
            private int _power;
            [ProtoMember(12, IsRequired = false, Name=@"power", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int power
            {
                get { return _power; }
                set { _power = value; }
            }
            /// <summary>
            /// Holds undeclared fields read from the wire, created lazily.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }
}
