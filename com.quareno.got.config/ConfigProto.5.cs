/*
 * Defines protobuf-net message contracts for configuration records and the list wrappers that hold
 * many of them. Each record class is a flat set of optional fields numbered from tag 1 upward,
 * with plain get/set properties and no other logic. Each *_LIST_TOOL_RESERVED class wraps one
 * repeated field at tag 1 that holds records of a single type, so a whole set of rows is read or
 * written as one message. protobuf-net matches wire fields to members by tag number alone. Every
 * class also keeps an extension object, so fields with tags it does not declare survive being read
 * and written back.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace com.quareno.got.config
{
    /// <summary>
    /// Wrapper whose only payload is tag 1, a repeated field of Camp messages. How each entry is
    /// encoded is decided by the element type's own contract.
    /// </summary>
    [Serializable, ProtoContract(Name = @"Camp_LIST_TOOL_RESERVED")]
    public class Camp_LIST_TOOL_RESERVED : IExtensible
    {
        /// <summary>
        /// The list is created once and has no setter, so protobuf-net fills it by adding entries
        /// rather than replacing it. Deserializing into an instance that already has items appends
        /// to them instead of clearing them.
        /// </summary>
        private readonly List<Camp> _items = new List<Camp>();
        /// <summary>
        /// An empty list writes nothing, and a message without tag 1 leaves the list empty. Entries
        /// go onto the wire in list order and come back in the same order.
        /// </summary>
        [ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Camp> items { get { return _items; } }

        /// <summary>
        /// Holds any fields whose tags this class does not declare. It stays null until
        /// protobuf-net asks for it with createIfMissing set, so a message with no unknown fields
        /// allocates nothing here.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation, so it can only be reached through an IExtensible
        /// reference. The helper takes the field by ref, so it can create and store the extension
        /// object on first demand and return that same object on later calls.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// One record with 21 optional fields, tags 1 to 21, each defaulting to 0 or the empty string.
    /// A row that sets only a few fields encodes only those few.
    /// </summary>
    [Serializable, ProtoContract(Name = @"Castle_avatar")]
    public class Castle_avatar : IExtensible
    {
        private uint _avatar_id;
        /// <summary>
        /// IsRequired false plus a DefaultValue equal to the field's initial value has two effects.
        /// protobuf-net omits the field when it is 0, and a missing field reads back as 0, so a
        /// stored 0 cannot be told apart from an absent one. Changing the tag number would make
        /// existing data load into a different member.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"avatar_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint avatar_id
        {
            get { return _avatar_id; }
            set { _avatar_id = value; }
        }

        private int _name;
        /// <summary>
        /// Unlike avatar_id, this member is a signed int. TwosComplement writes it as a plain
        /// varint, so a negative value takes ten bytes on the wire, while non-negative values
        /// encode exactly as a uint would.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int name
        {
            get { return _name; }
            set { _name = value; }
        }

        private uint _type;
        [ProtoMember(3, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint type
        {
            get { return _type; }
            set { _type = value; }
        }

        private uint _castle_lv;
        [ProtoMember(4, IsRequired = false, Name = @"castle_lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint castle_lv
        {
            get { return _castle_lv; }
            set { _castle_lv = value; }
        }

        private uint _price;
        [ProtoMember(5, IsRequired = false, Name = @"price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint price
        {
            get { return _price; }
            set { _price = value; }
        }

        private int _icon;
        [ProtoMember(6, IsRequired = false, Name = @"icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int icon
        {
            get { return _icon; }
            set { _icon = value; }
        }

        private uint _modle;
        /// <summary>
        /// The Name given in ProtoMember does not affect the binary encoding, which uses only tag
        /// 7. Renaming the property keeps old data readable as long as the tag stays.
        /// </summary>
        [ProtoMember(7, IsRequired = false, Name = @"modle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint modle
        {
            get { return _modle; }
            set { _modle = value; }
        }

        /// <summary>
        /// String fields start as the empty string rather than null, matching DefaultValue(""). An
        /// empty value is therefore not written, and an absent field reads back as empty. A null
        /// assigned through the setter is also not written and comes back as the empty string after
        /// a round trip.
        /// </summary>
        private string _map_pic = "";
        [ProtoMember(8, IsRequired = false, Name = @"map_pic", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string map_pic
        {
            get { return _map_pic; }
            set { _map_pic = value; }
        }

        private uint _city_model;
        [ProtoMember(9, IsRequired = false, Name = @"city_model", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint city_model
        {
            get { return _city_model; }
            set { _city_model = value; }
        }

        private string _city_pic = "";
        [ProtoMember(10, IsRequired = false, Name = @"city_pic", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string city_pic
        {
            get { return _city_pic; }
            set { _city_pic = value; }
        }

        private uint _hud_var;
        [ProtoMember(11, IsRequired = false, Name = @"hud_var", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint hud_var
        {
            get { return _hud_var; }
            set { _hud_var = value; }
        }

        private uint _eff_smoke;
        [ProtoMember(12, IsRequired = false, Name = @"eff_smoke", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint eff_smoke
        {
            get { return _eff_smoke; }
            set { _eff_smoke = value; }
        }

        private uint _eff_fire;
        [ProtoMember(13, IsRequired = false, Name = @"eff_fire", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint eff_fire
        {
            get { return _eff_fire; }
            set { _eff_fire = value; }
        }

        private uint _eff_protect;
        [ProtoMember(14, IsRequired = false, Name = @"eff_protect", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint eff_protect
        {
            get { return _eff_protect; }
            set { _eff_protect = value; }
        }

        private int _desc;
        [ProtoMember(15, IsRequired = false, Name = @"desc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int desc
        {
            get { return _desc; }
            set { _desc = value; }
        }

        private uint _mapping;
        [ProtoMember(16, IsRequired = false, Name = @"mapping", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint mapping
        {
            get { return _mapping; }
            set { _mapping = value; }
        }

        private int _obtain_way;
        [ProtoMember(17, IsRequired = false, Name = @"obtain_way", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int obtain_way
        {
            get { return _obtain_way; }
            set { _obtain_way = value; }
        }

        private string _city_icon = "";
        [ProtoMember(18, IsRequired = false, Name = @"city_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string city_icon
        {
            get { return _city_icon; }
            set { _city_icon = value; }
        }

        private string _out_model_icon = "";
        [ProtoMember(19, IsRequired = false, Name = @"out_model_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string out_model_icon
        {
            get { return _out_model_icon; }
            set { _out_model_icon = value; }
        }

        private string _shop_icon = "";
        [ProtoMember(20, IsRequired = false, Name = @"shop_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string shop_icon
        {
            get { return _shop_icon; }
            set { _shop_icon = value; }
        }

        private string _skin_show = "";
        [ProtoMember(21, IsRequired = false, Name = @"skin_show", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string skin_show
        {
            get { return _skin_show; }
            set { _skin_show = value; }
        }

        /// <summary>
        /// Same lazy extension storage as the other contracts. Each record instance has its own, so
        /// unknown fields inside a row stay with that row and not with the enclosing list.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Each entry in items is written under tag 1 as a length-prefixed nested message. A row whose
    /// fields are all at their defaults still takes up a list position, with an empty body, so row
    /// count and order survive a round trip.
    /// </summary>
    [Serializable, ProtoContract(Name = @"Castle_avatar_LIST_TOOL_RESERVED")]
    public class Castle_avatar_LIST_TOOL_RESERVED : IExtensible
    {
        private readonly List<Castle_avatar> _items = new List<Castle_avatar>();
        [ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Castle_avatar> items { get { return _items; } }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Ten scalar or string fields at tags 1 to 10 are followed by a repeated field at tag 11. Only
    /// the list carries no DefaultValue: an empty repeated field simply writes nothing.
    /// </summary>
    [Serializable, ProtoContract(Name = @"Castle_award")]
    public class Castle_award : IExtensible
    {
        private uint _award_id;
        [ProtoMember(1, IsRequired = false, Name = @"award_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint award_id
        {
            get { return _award_id; }
            set { _award_id = value; }
        }

        private uint _award_type;
        [ProtoMember(2, IsRequired = false, Name = @"award_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint award_type
        {
            get { return _award_type; }
            set { _award_type = value; }
        }

        /// <summary>
        /// Stored as a signed int, like the other int members here, so the same ten-byte cost
        /// applies if it is ever negative.
        /// </summary>
        private int _award_name;
        [ProtoMember(3, IsRequired = false, Name = @"award_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int award_name
        {
            get { return _award_name; }
            set { _award_name = value; }
        }

        private int _award_text;
        [ProtoMember(4, IsRequired = false, Name = @"award_text", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int award_text
        {
            get { return _award_text; }
            set { _award_text = value; }
        }

        private string _award_icon = "";
        [ProtoMember(5, IsRequired = false, Name = @"award_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string award_icon
        {
            get { return _award_icon; }
            set { _award_icon = value; }
        }

        private uint _award_num;
        [ProtoMember(6, IsRequired = false, Name = @"award_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint award_num
        {
            get { return _award_num; }
            set { _award_num = value; }
        }

        private uint _item_type;
        [ProtoMember(7, IsRequired = false, Name = @"item_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint item_type
        {
            get { return _item_type; }
            set { _item_type = value; }
        }

        private uint _item_id;
        [ProtoMember(8, IsRequired = false, Name = @"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint item_id
        {
            get { return _item_id; }
            set { _item_id = value; }
        }

        private uint _item_num;
        [ProtoMember(9, IsRequired = false, Name = @"item_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint item_num
        {
            get { return _item_num; }
            set { _item_num = value; }
        }

        private uint _broadcast;
        [ProtoMember(10, IsRequired = false, Name = @"broadcast", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint broadcast
        {
            get { return _broadcast; }
            set { _broadcast = value; }
        }

        /// <summary>
        /// Read-only list at tag 11 of Vector3Int entries. Like the wrapper lists, it is appended
        /// to on read, so it keeps any entries already present in the instance. Vector3Int's own
        /// contract decides how each entry is encoded.
        /// </summary>
        private readonly List<Vector3Int> _awardbox_reward = new List<Vector3Int>();
        [ProtoMember(11, Name = @"awardbox_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Vector3Int> awardbox_reward { get { return _awardbox_reward; } }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Same single repeated tag 1 layout as the other wrappers, here holding Castle_award rows that
    /// each carry their own nested list.
    /// </summary>
    [Serializable, ProtoContract(Name = @"Castle_award_LIST_TOOL_RESERVED")]
    public class Castle_award_LIST_TOOL_RESERVED : IExtensible
    {
        private readonly List<Castle_award> _items = new List<Castle_award>();
        [ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Castle_award> items { get { return _items; } }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Smallest record here: three optional fields at tags 1 to 3, all defaulting to 0 and left off
    /// the wire when 0. For example, a preset with id 5 and the other two fields at 0 encodes only
    /// tag 1: key byte 0x08, then varint 0x05, two bytes in all.
    /// </summary>
    [Serializable, ProtoContract(Name = @"Castle_defense_preset")]
    public class Castle_defense_preset : IExtensible
    {
        private uint _id;
        [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }

        private int _name;
        [ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int name
        {
            get { return _name; }
            set { _name = value; }
        }

        /// <summary>
        /// Encoded as tag 3 with wire type 0, giving key byte 0x18. For example, 300 follows as the
        /// two-byte varint 0xAC 0x02: the low seven bits 0x2C with the continuation bit set, then
        /// 0x02.
        /// </summary>
        private uint _unlock_level;
        [ProtoMember(3, IsRequired = false, Name = @"unlock_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint unlock_level
        {
            get { return _unlock_level; }
            set { _unlock_level = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Wrapper holding Castle_defense_preset rows under repeated tag 1. A preset with all three
    /// fields at 0 is still written as an empty entry.
    /// </summary>
    [Serializable, ProtoContract(Name = @"Castle_defense_preset_LIST_TOOL_RESERVED")]
    public class Castle_defense_preset_LIST_TOOL_RESERVED : IExtensible
    {
        private readonly List<Castle_defense_preset> _items = new List<Castle_defense_preset>();
        [ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Castle_defense_preset> items { get { return _items; } }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Two uint fields followed by three nested Vector3Float messages. The nested ones are
    /// reference fields that start null, and a null one is not written, so a reader sees null
    /// rather than a zero vector for any part the data leaves out.
    /// </summary>
    [Serializable, ProtoContract(Name = @"Castle_fire_effect")]
    public class Castle_fire_effect : IExtensible
    {
        private uint _prefab_id;
        [ProtoMember(1, IsRequired = false, Name = @"prefab_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint prefab_id
        {
            get { return _prefab_id; }
            set { _prefab_id = value; }
        }

        /// <summary>
        /// Holds an unsigned integer despite its name. The capital N in both the property and the
        /// wire name is kept as it is, and only tag 2 matters for encoding.
        /// </summary>
        private uint _prefab_Name;
        [ProtoMember(2, IsRequired = false, Name = @"prefab_Name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint prefab_Name
        {
            get { return _prefab_Name; }
            set { _prefab_Name = value; }
        }

        /// <summary>
        /// DefaultValue(null) matches the null initializer. On read, protobuf-net creates a
        /// Vector3Float here only when tag 3 is present in the data, so callers must handle null.
        /// </summary>
        private Vector3Float _prefab_Position = null;
        [ProtoMember(3, IsRequired = false, Name = @"prefab_Position", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public Vector3Float prefab_Position
        {
            get { return _prefab_Position; }
            set { _prefab_Position = value; }
        }

        /// <summary>
        /// Same null-when-absent rule as the position. There is no implicit zero rotation, just a
        /// null reference.
        /// </summary>
        private Vector3Float _prefab_Rotation = null;
        [ProtoMember(4, IsRequired = false, Name = @"prefab_Rotation", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public Vector3Float prefab_Rotation
        {
            get { return _prefab_Rotation; }
            set { _prefab_Rotation = value; }
        }

        /// <summary>
        /// A missing tag 5 leaves this null, not a vector of ones. Whatever scale applies when the
        /// field is absent has to come from the code that reads it.
        /// </summary>
        private Vector3Float _prefab_Scale = null;
        [ProtoMember(5, IsRequired = false, Name = @"prefab_Scale", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public Vector3Float prefab_Scale
        {
            get { return _prefab_Scale; }
            set { _prefab_Scale = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Wrapper holding Castle_fire_effect rows under repeated tag 1. Each row's nested vectors are
    /// encoded inside that row's own length-prefixed entry.
    /// </summary>
    [Serializable, ProtoContract(Name = @"Castle_fire_effect_LIST_TOOL_RESERVED")]
    public class Castle_fire_effect_LIST_TOOL_RESERVED : IExtensible
    {
        private readonly List<Castle_fire_effect> _items = new List<Castle_fire_effect>();
        [ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Castle_fire_effect> items { get { return _items; } }

        /// <summary>
        /// Stores unknown fields found at the wrapper level only. Unknown fields inside each fire
        /// effect are kept in that row's own extension object.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
