/*
 * Holds one row of timing and display settings as a protobuf-net message with fifteen declared
 * fields: unsigned ids and counts, a signed int, several strings and two repeated int lists.
 * Strings start empty and declare an empty default, so an empty value is not written and an absent
 * one reads back as empty rather than null. The two lists are created once and exposed only
 * through getters, so the serializer appends into them. Unknown field numbers are kept in the
 * extension object.
 */
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace com.quareno.got
{
    namespace config
    {
        [global::System.Serializable, ProtoContract(Name=@"Ice_festiva_time")]
        public partial class Ice_festiva_time : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Unsigned varint. The largest value, 4294967295, takes five bytes, and 0 is skipped
            /// on write because it equals the default.
            /// </summary>
            private uint _ID;
            [ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint ID
            {
                get { return _ID; }
                set { _ID = value; }
            }
            private uint _sequence;
            [ProtoMember(2, IsRequired = false, Name=@"sequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint sequence
            {
                get { return _sequence; }
                set { _sequence = value; }
            }
            private uint _activity_type;
            [ProtoMember(3, IsRequired = false, Name=@"activity_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint activity_type
            {
                get { return _activity_type; }
                set { _activity_type = value; }
            }
            /// <summary>
            /// Field 4 is stored separately from activity_type in field 3, and nothing in this
            /// class ties the two together.
            /// </summary>
            private uint _activity_type2;
            [ProtoMember(4, IsRequired = false, Name=@"activity_type2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint activity_type2
            {
                get { return _activity_type2; }
                set { _activity_type2 = value; }
            }
            /// <summary>
            /// Declared as int rather than string and written as a two's-complement varint, so a
            /// negative value costs ten bytes.
            /// </summary>
            private int _name;
            [ProtoMember(5, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int name
            {
                get { return _name; }
                set { _name = value; }
            }
            /// <summary>
            /// The initializer and DefaultValue are both empty. A row without field 6 therefore
            /// reads as empty, and setting it to empty drops the field from the output.
            /// </summary>
            private string _icon = @"";
            [ProtoMember(6, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(@"")]
            public string icon
            {
                get { return _icon; }
                set { _icon = value; }
            }
            private string _advance_notice_icon = @"";
            [ProtoMember(7, IsRequired = false, Name=@"advance_notice_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(@"")]
            public string advance_notice_icon
            {
                get { return _advance_notice_icon; }
                set { _advance_notice_icon = value; }
            }
            private string _advance_notice_name = @"";
            [ProtoMember(8, IsRequired = false, Name=@"advance_notice_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(@"")]
            public string advance_notice_name
            {
                get { return _advance_notice_name; }
                set { _advance_notice_name = value; }
            }
            /// <summary>
            /// Unsigned count field. There is no range check, so any uint is accepted.
            /// </summary>
            private uint _advance_notice_day;
            [ProtoMember(9, IsRequired = false, Name=@"advance_notice_day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint advance_notice_day
            {
                get { return _advance_notice_day; }
                set { _advance_notice_day = value; }
            }
            private uint _group;
            [ProtoMember(10, IsRequired = false, Name=@"group", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint group
            {
                get { return _group; }
                set { _group = value; }
            }
            /// <summary>
            /// Repeated int in field 11 without IsPacked, so each element is written with its own
            /// key (11 &lt;&lt; 3) | 0 = 0x58. Three entries cost three keys plus their values.
            /// </summary>
            private readonly List<int> _rank_reward_id = new List<int>();
            [ProtoMember(11, Name=@"rank_reward_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public List<int> rank_reward_id
            {
                get { return _rank_reward_id; }
            }
        
            /// <summary>
            /// Uses a plain "" literal where the earlier strings use @"". Both are the same empty
            /// string, so the behaviour matches.
            /// </summary>
            private string _name_1 = "";
            [ProtoMember(12, IsRequired = false, Name=@"name_1", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string name_1
            {
                get { return _name_1; }
                set { _name_1 = value; }
            }
            private string _desc_1 = "";
            [ProtoMember(13, IsRequired = false, Name=@"desc_1", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string desc_1
            {
                get { return _desc_1; }
                set { _desc_1 = value; }
            }
            /// <summary>
            /// Like the other strings, it is written as UTF-8 bytes behind a length prefix, so
            /// non-ASCII text takes more bytes than characters.
            /// </summary>
            private string _event_background_image = "";
            [ProtoMember(14, IsRequired = false, Name=@"event_background_image", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string event_background_image
            {
                get { return _event_background_image; }
                set { _event_background_image = value; }
            }
            /// <summary>
            /// Repeated int in field 15, encoded the same way as rank_reward_id. Field 15 is the
            /// highest number with a one-byte key, since (15 &lt;&lt; 3) | 0 = 0x78.
            /// </summary>
            private readonly List<int> _item_recycle = new List<int>();
            [ProtoMember(15, Name=@"item_recycle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public List<int> item_recycle
            {
                get { return _item_recycle; }
            }
        
            /// <summary>
            /// Keeps fields with undeclared numbers so they round-trip unchanged.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }
}
