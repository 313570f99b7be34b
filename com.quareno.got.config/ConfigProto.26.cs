/*
 * Declares protobuf-net message contracts for twelve configuration row types, and pairs each one
 * with a wrapper whose only member is a repeated field 1 named items that holds rows of that type.
 * Reading bytes into a wrapper fills items with rows in the order the input held them. Writing a
 * wrapper emits one length-prefixed row for each list entry under tag 1. Every scalar number is
 * declared DataFormat.FixedSize, so each one takes exactly four bytes when written; int lists use
 * varints, and strings and nested values use the length-delimited form. Each class keeps an
 * extension store, so fields with tags it does not declare survive a read followed by a later
 * write.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace com
{
  namespace quareno
  {
    namespace got
    {
      namespace config
      {
        /// <summary>
        /// One row with five optional fields. A member left at its declared default (0 or an empty
        /// string) is skipped when written and reads back as that default when absent, so a stored
        /// 0 and a missing field cannot be told apart.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Warlands_season")]
        public class Warlands_season : global::ProtoBuf.IExtensible
        {
          /// <summary>
          /// Backing fields start at the values the DefaultValue attributes name. An absent field
          /// is never assigned on read, so an initializer that differed from its attribute would
          /// make a skipped value read back as something else.
          /// </summary>
          private uint _season_id;
          private uint _war_time;
          private uint _show_time;
          private int _activity_name;
          private string _activity_icon = "";
          /// <summary>
          /// Tag 1 is written as fixed32, so a value such as 7 costs four data bytes instead of the
          /// one a varint would need. The wire type must stay fixed32 so that data already written
          /// under this tag still reads.
          /// </summary>
          [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"season_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
          [global::System.ComponentModel.DefaultValue(default(uint))]
          public uint season_id
          {
            get { return _season_id; }
            set { _season_id = value; }
          }

          /// <summary>
          /// Tag 2 is unsigned fixed32 like season_id, with 0 doubling as not set.
          /// </summary>
          [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"war_time", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
          [global::System.ComponentModel.DefaultValue(default(uint))]
          public uint war_time
          {
            get { return _war_time; }
            set { _war_time = value; }
          }

          /// <summary>
          /// Tag 3 uses the same encoding. Nothing in the class relates show_time to war_time; each
          /// is stored as given.
          /// </summary>
          [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"show_time", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
          [global::System.ComponentModel.DefaultValue(default(uint))]
          public uint show_time
          {
            get { return _show_time; }
            set { _show_time = value; }
          }

          /// <summary>
          /// A signed int with FixedSize becomes sfixed32, so -1 is stored as four two's-complement
          /// bytes rather than the ten bytes a plain varint int would take.
          /// </summary>
          [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"activity_name", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
          [global::System.ComponentModel.DefaultValue(default(int))]
          public int activity_name
          {
            get { return _activity_name; }
            set { _activity_name = value; }
          }

          /// <summary>
          /// Tag 5 is written length-prefixed as UTF-8. An empty string equals the default and is
          /// not written, so a reader sees "" whether the field was empty or absent.
          /// </summary>
          [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"activity_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
          [global::System.ComponentModel.DefaultValue("")]
          public string activity_icon
          {
            get { return _activity_icon; }
            set { _activity_icon = value; }
          }
          /// <summary>
          /// Holds fields read from input whose tags this class does not declare. It stays null
          /// until the library asks for it with createIfMissing set, so rows without unknown fields
          /// carry no extra store.
          /// </summary>
          private global::ProtoBuf.IExtension extensionObject;
          /// <summary>
          /// Explicit interface member called by the serializer. Extensible.GetExtensionObject
          /// creates the store through the ref only when createIfMissing is true; otherwise it
          /// returns the current value, which may be null.
          /// </summary>
          global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// Table wrapper for Warlands_season. Each tag-1 entry in the input is decoded into a new
        /// row and appended to items; an input with no entries leaves items empty rather than null.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Warlands_season_LIST_TOOL_RESERVED")]
        public class Warlands_season_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
        {
          /// <summary>
          /// Readonly and created at construction, so the deserializer appends into this same list
          /// instead of replacing it. Reading a second buffer into one instance therefore adds to
          /// the rows already present.
          /// </summary>
          private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Warlands_season> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Warlands_season>();
          /// <summary>
          /// Not packed, so each row is its own tag-1 field. There is no setter, so callers build a
          /// table by adding to the list the getter returns.
          /// </summary>
          [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public global::System.Collections.Generic.List<global::com.quareno.got.config.Warlands_season> items
          {
            get { return _items; }
          }
          /// <summary>
          /// The wrapper keeps its own extension store, separate from the stores inside its rows,
          /// so unknown tags at table level are kept apart from unknown tags inside a row.
          /// </summary>
          private global::ProtoBuf.IExtension extensionObject;
          global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// Reward row holding three fixed32 scalars plus three lists of Vector3Int entries at tags
        /// 4 to 6. The lists are independent, so a row can carry entries in one list and none in
        /// the others.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Warlands_season_reward")]
        public class Warlands_season_reward : global::ProtoBuf.IExtensible
        {
          /// <summary>
          /// The three reward lists are readonly and start empty. On read, each entry under a
          /// list's tag is appended, so the number of tag-4 entries in the input becomes
          /// leader_reward.Count.
          /// </summary>
          private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Vector3Int> _leader_reward = new global::System.Collections.Generic.List<global::com.quareno.got.config.Vector3Int>();
          private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Vector3Int> _official_reward = new global::System.Collections.Generic.List<global::com.quareno.got.config.Vector3Int>();
          private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Vector3Int> _member_reward = new global::System.Collections.Generic.List<global::com.quareno.got.config.Vector3Int>();
          private uint _season_id;
          private uint _reward_class;
          private uint _target_point;
          /// <summary>
          /// Shares the name season_id with Warlands_season, but nothing in these classes links the
          /// two tables; rows are stored as read.
          /// </summary>
          [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"season_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
          [global::System.ComponentModel.DefaultValue(default(uint))]
          public uint season_id
          {
            get { return _season_id; }
            set { _season_id = value; }
          }

          /// <summary>
          /// Tag 2 is unsigned fixed32, and 0 is never written.
          /// </summary>
          [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"reward_class", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
          [global::System.ComponentModel.DefaultValue(default(uint))]
          public uint reward_class
          {
            get { return _reward_class; }
            set { _reward_class = value; }
          }

          /// <summary>
          /// Tag 3 is unsigned fixed32, so values run from 0 to 4294967295 with no sign.
          /// </summary>
          [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"target_point", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
          [global::System.ComponentModel.DefaultValue(default(uint))]
          public uint target_point
          {
            get { return _target_point; }
            set { _target_point = value; }
          }
    
          /// <summary>
          /// Repeated tag 4, with each element written as its own length-prefixed nested value.
          /// </summary>
          [global::ProtoBuf.ProtoMember(4, Name=@"leader_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public List<global::com.quareno.got.config.Vector3Int> leader_reward
          {
            get { return _leader_reward; }
          }
    
          /// <summary>
          /// Encoded like leader_reward but under tag 5; the distinct tag is what lets a reader
          /// route each entry to this list.
          /// </summary>
          [global::ProtoBuf.ProtoMember(5, Name=@"official_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public List<global::com.quareno.got.config.Vector3Int> official_reward
          {
            get { return _official_reward; }
          }
    
          /// <summary>
          /// Tag 6. If a buffer interleaves tag 4, 5 and 6 entries, each still goes to its own
          /// list, so order is kept within each list but not across them.
          /// </summary>
          [global::ProtoBuf.ProtoMember(6, Name=@"member_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public List<global::com.quareno.got.config.Vector3Int> member_reward
          {
            get { return _member_reward; }
          }
          private global::ProtoBuf.IExtension extensionObject;
          global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// Holds reward rows. Nothing here enforces one row per season_id and reward_class pair, so
        /// duplicates pass through in input order.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Warlands_season_reward_LIST_TOOL_RESERVED")]
        public class Warlands_season_reward_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
        {
          private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Warlands_season_reward> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Warlands_season_reward>();
          [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public global::System.Collections.Generic.List<global::com.quareno.got.config.Warlands_season_reward> items
          {
            get { return _items; }
          }
          private global::ProtoBuf.IExtension extensionObject;
          global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// Row with a single fixed32 id at tag 1. An id of 0 is not written, so such a row
        /// serializes to zero bytes yet still counts as one entry in the wrapper's list.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Warriors")]
        public class Warriors : global::ProtoBuf.IExtensible
        {
          private uint _id;
          [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
          [global::System.ComponentModel.DefaultValue(default(uint))]
          public uint id
          {
            get { return _id; }
            set { _id = value; }
          }
          private global::ProtoBuf.IExtension extensionObject;
          global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// Each Warriors row is written as a tag byte, a length and a body. With id 5 the body is
        /// one key byte plus four data bytes, 5 bytes in all, so each row costs 7 bytes in the
        /// table.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Warriors_LIST_TOOL_RESERVED")]
        public class Warriors_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
        {
          private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Warriors> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Warriors>();
          [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public global::System.Collections.Generic.List<global::com.quareno.got.config.Warriors> items
          {
            get { return _items; }
          }
          private global::ProtoBuf.IExtension extensionObject;
          global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// Six fields: two fixed32 ids, a signed fixed32 at tag 3, two strings and a fixed32 at tag
        /// 6. Its tags, names and formats match Watchtower_msgs exactly, so rows of one read as
        /// rows of the other, but a change to one class is not carried over to the other.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Watchtower_guard_msgs")]
        public class Watchtower_guard_msgs : global::ProtoBuf.IExtensible
        {
          private uint _id;
          private uint _id2;
          /// <summary>
          /// Signed, unlike the ids beside it; because the field is sfixed32, negative values keep
          /// their sign through a write and read.
          /// </summary>
          private int _msg_string_ch;
          private string _icon1 = "";
          private string _icon2 = "";
          private uint _frame_colour;
          /// <summary>
          /// Tag 1; 0 is the default and is omitted on write.
          /// </summary>
          [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
          [global::System.ComponentModel.DefaultValue(default(uint))]
          public uint id
          {
            get { return _id; }
            set { _id = value; }
          }

          /// <summary>
          /// Tag 2 is stored independently of id; no check ties the two together.
          /// </summary>
          [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"id2", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
          [global::System.ComponentModel.DefaultValue(default(uint))]
          public uint id2
          {
            get { return _id2; }
            set { _id2 = value; }
          }

          [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"msg_string_ch", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
          [global::System.ComponentModel.DefaultValue(default(int))]
          public int msg_string_ch
          {
            get { return _msg_string_ch; }
            set { _msg_string_ch = value; }
          }

          /// <summary>
          /// Tags 4 and 5 are two separate strings, each omitted when empty.
          /// </summary>
          [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"icon1", DataFormat = global::ProtoBuf.DataFormat.Default)]
          [global::System.ComponentModel.DefaultValue("")]
          public string icon1
          {
            get { return _icon1; }
            set { _icon1 = value; }
          }

          [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"icon2", DataFormat = global::ProtoBuf.DataFormat.Default)]
          [global::System.ComponentModel.DefaultValue("")]
          public string icon2
          {
            get { return _icon2; }
            set { _icon2 = value; }
          }

          /// <summary>
          /// Read as a plain unsigned four-byte number; nothing in this class splits it into
          /// channels or limits its range.
          /// </summary>
          [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"frame_colour", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
          [global::System.ComponentModel.DefaultValue(default(uint))]
          public uint frame_colour
          {
            get { return _frame_colour; }
            set { _frame_colour = value; }
          }
          private global::ProtoBuf.IExtension extensionObject;
          global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// Table of Watchtower_guard_msgs rows. items keeps input order, and repeated id values are
        /// kept as separate rows.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Watchtower_guard_msgs_LIST_TOOL_RESERVED")]
        public class Watchtower_guard_msgs_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
        {
          private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Watchtower_guard_msgs> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Watchtower_guard_msgs>();
          [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public global::System.Collections.Generic.List<global::com.quareno.got.config.Watchtower_guard_msgs> items
          {
            get { return _items; }
          }
          private global::ProtoBuf.IExtension extensionObject;
          global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// Same layout as Watchtower_guard_msgs under its own contract name. Binary protobuf data
        /// carries tags, not contract names, so only the type the reader picks decides which class
        /// a buffer becomes.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Watchtower_msgs")]
        public class Watchtower_msgs : global::ProtoBuf.IExtensible
        {
          private uint _id;
          private uint _id2;
          private int _msg_string_ch;
          private string _icon1 = "";
          private string _icon2 = "";
          private uint _frame_colour;
          /// <summary>
          /// Tag 1; values from 0 to 4294967295 all take four bytes.
          /// </summary>
          [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
          [global::System.ComponentModel.DefaultValue(default(uint))]
          public uint id
          {
            get { return _id; }
            set { _id = value; }
          }

          [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"id2", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
          [global::System.ComponentModel.DefaultValue(default(uint))]
          public uint id2
          {
            get { return _id2; }
            set { _id2 = value; }
          }

          /// <summary>
          /// Signed sfixed32 at tag 3, as in Watchtower_guard_msgs.
          /// </summary>
          [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"msg_string_ch", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
          [global::System.ComponentModel.DefaultValue(default(int))]
          public int msg_string_ch
          {
            get { return _msg_string_ch; }
            set { _msg_string_ch = value; }
          }

          [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"icon1", DataFormat = global::ProtoBuf.DataFormat.Default)]
          [global::System.ComponentModel.DefaultValue("")]
          public string icon1
          {
            get { return _icon1; }
            set { _icon1 = value; }
          }

          [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"icon2", DataFormat = global::ProtoBuf.DataFormat.Default)]
          [global::System.ComponentModel.DefaultValue("")]
          public string icon2
          {
            get { return _icon2; }
            set { _icon2 = value; }
          }

          /// <summary>
          /// Tag 6 is stored exactly as the four bytes read.
          /// </summary>
          [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"frame_colour", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
          [global::System.ComponentModel.DefaultValue(default(uint))]
          public uint frame_colour
          {
            get { return _frame_colour; }
            set { _frame_colour = value; }
          }
          private global::ProtoBuf.IExtension extensionObject;
          global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// Table of Watchtower_msgs rows, filled by appending one row per tag-1 entry.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Watchtower_msgs_LIST_TOOL_RESERVED")]
        public class Watchtower_msgs_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
        {
          private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Watchtower_msgs> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Watchtower_msgs>();
          [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public global::System.Collections.Generic.List<global::com.quareno.got.config.Watchtower_msgs> items
          {
            get { return _items; }
          }
          private global::ProtoBuf.IExtension extensionObject;
          global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// is_unlock is a full fixed32 rather than a bool, so any value from 0 to 4294967295 reads
        /// back unchanged. unlock_consume is a nested reference that stays null unless tag 3 is
        /// present.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Weapon_collection_box")]
        public class Weapon_collection_box : global::ProtoBuf.IExtensible
        {
          private uint _id;
          private uint _is_unlock;
          /// <summary>
          /// Starts null to match DefaultValue((string)null). A null reference is skipped on write,
          /// so code reading this property has to handle null.
          /// </summary>
          private Vector3Int _unlock_consume = null;
          [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
          [global::System.ComponentModel.DefaultValue(default(uint))]
          public uint id
          {
            get { return _id; }
            set { _id = value; }
          }

          /// <summary>
          /// Tag 2; 0 and absence read the same.
          /// </summary>
          [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"is_unlock", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
          [global::System.ComponentModel.DefaultValue(default(uint))]
          public uint is_unlock
          {
            get { return _is_unlock; }
            set { _is_unlock = value; }
          }

          /// <summary>
          /// Written as a length-delimited nested value only when not null.
          /// </summary>
          [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"unlock_consume", DataFormat = global::ProtoBuf.DataFormat.Default)]
          [global::System.ComponentModel.DefaultValue((string)null)]
          public Vector3Int unlock_consume
          {
            get { return _unlock_consume; }
            set { _unlock_consume = value; }
          }
          private global::ProtoBuf.IExtension extensionObject;
          global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// Table of Weapon_collection_box rows in input order.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Weapon_collection_box_LIST_TOOL_RESERVED")]
        public class Weapon_collection_box_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
        {
          private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Weapon_collection_box> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Weapon_collection_box>();
          [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public global::System.Collections.Generic.List<global::com.quareno.got.config.Weapon_collection_box> items
          {
            get { return _items; }
          }
          private global::ProtoBuf.IExtension extensionObject;
          global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// Four fixed32 scalars plus a repeated int at tag 4. Nothing here ties weather_num to the
        /// length of weather_id, so the two can disagree.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Weather_group")]
        public class Weather_group : global::ProtoBuf.IExtensible
        {
          /// <summary>
          /// Readonly and initially empty, so a read only ever appends weather ids.
          /// </summary>
          private readonly global::System.Collections.Generic.List<int> _weather_id = new global::System.Collections.Generic.List<int>();
          private uint _group;
          private uint _weather_group;
          private uint _weather_num;
          private uint _beautify_id;
          [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"group", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
          [global::System.ComponentModel.DefaultValue(default(uint))]
          public uint group
          {
            get { return _group; }
            set { _group = value; }
          }

          /// <summary>
          /// Tag 2 is a separate number from group at tag 1; both are stored as given.
          /// </summary>
          [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"weather_group", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
          [global::System.ComponentModel.DefaultValue(default(uint))]
          public uint weather_group
          {
            get { return _weather_group; }
            set { _weather_group = value; }
          }

          [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"weather_num", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
          [global::System.ComponentModel.DefaultValue(default(uint))]
          public uint weather_num
          {
            get { return _weather_num; }
            set { _weather_num = value; }
          }
    
          /// <summary>
          /// TwosComplement makes each element a plain varint: 3 takes one byte, but -1 is
          /// sign-extended to ten bytes because no zigzag is applied. Not packed, so each element
          /// carries its own key byte.
          /// </summary>
          [global::ProtoBuf.ProtoMember(4, Name=@"weather_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public List<int> weather_id
          {
            get { return _weather_id; }
          }

          /// <summary>
          /// Tag 5 is declared after the list but numbered after it too, so declaration order and
          /// tag order agree here.
          /// </summary>
          [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"beautify_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
          [global::System.ComponentModel.DefaultValue(default(uint))]
          public uint beautify_id
          {
            get { return _beautify_id; }
            set { _beautify_id = value; }
          }
          private global::ProtoBuf.IExtension extensionObject;
          global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// Table of Weather_group rows, appended in input order.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Weather_group_LIST_TOOL_RESERVED")]
        public class Weather_group_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
        {
          private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Weather_group> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Weather_group>();
          [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public global::System.Collections.Generic.List<global::com.quareno.got.config.Weather_group> items
          {
            get { return _items; }
          }
          private global::ProtoBuf.IExtension extensionObject;
          global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// buff_type, condition and value are sfixed32, while buff_lv and buff_id are unsigned
        /// fixed32. Switching a member between int and uint keeps the four bytes but changes how
        /// they read, so the bytes of 4294967295 read as -1.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Welfare_accelerate_buff")]
        public class Welfare_accelerate_buff : global::ProtoBuf.IExtensible
        {
          private int _buff_type;
          private uint _buff_lv;
          private int _condition;
          private int _value;
          private uint _buff_id;
          [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"buff_type", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
          [global::System.ComponentModel.DefaultValue(default(int))]
          public int buff_type
          {
            get { return _buff_type; }
            set { _buff_type = value; }
          }

          /// <summary>
          /// Tag 2 is unsigned, so levels cannot be negative on the wire.
          /// </summary>
          [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"buff_lv", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
          [global::System.ComponentModel.DefaultValue(default(uint))]
          public uint buff_lv
          {
            get { return _buff_lv; }
            set { _buff_lv = value; }
          }

          /// <summary>
          /// Signed tag 3; 0 is omitted on write.
          /// </summary>
          [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"condition", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
          [global::System.ComponentModel.DefaultValue(default(int))]
          public int condition
          {
            get { return _condition; }
            set { _condition = value; }
          }

          /// <summary>
          /// Inside this setter the left side is the field _value and the right side the implicit
          /// setter parameter, so the incoming number is stored just as in the other properties.
          /// </summary>
          [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
          [global::System.ComponentModel.DefaultValue(default(int))]
          public int value
          {
            get { return _value; }
            set { _value = value; }
          }

          /// <summary>
          /// Tag 5 is unsigned fixed32 and is not tied to buff_type by any check here.
          /// </summary>
          [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"buff_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
          [global::System.ComponentModel.DefaultValue(default(uint))]
          public uint buff_id
          {
            get { return _buff_id; }
            set { _buff_id = value; }
          }
          private global::ProtoBuf.IExtension extensionObject;
          global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// Table of Welfare_accelerate_buff rows, kept in input order.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Welfare_accelerate_buff_LIST_TOOL_RESERVED")]
        public class Welfare_accelerate_buff_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
        {
          private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Welfare_accelerate_buff> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Welfare_accelerate_buff>();
          [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public global::System.Collections.Generic.List<global::com.quareno.got.config.Welfare_accelerate_buff> items
          {
            get { return _items; }
          }
          private global::ProtoBuf.IExtension extensionObject;
          global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// Pairs a player_id with a player_score, both unsigned fixed32, so scores above 2147483647
        /// read back without any change of sign.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Welfare_player_recall_list")]
        public class Welfare_player_recall_list : global::ProtoBuf.IExtensible
        {
          private uint _player_id;
          private uint _player_score;
          [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
          [global::System.ComponentModel.DefaultValue(default(uint))]
          public uint player_id
          {
            get { return _player_id; }
            set { _player_id = value; }
          }

          /// <summary>
          /// Tag 2; a score of 0 is not written and reads back as 0.
          /// </summary>
          [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"player_score", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
          [global::System.ComponentModel.DefaultValue(default(uint))]
          public uint player_score
          {
            get { return _player_score; }
            set { _player_score = value; }
          }
          private global::ProtoBuf.IExtension extensionObject;
          global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// No ordering or uniqueness by player_id or player_score is imposed; rows stay in input
        /// order.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Welfare_player_recall_list_LIST_TOOL_RESERVED")]
        public class Welfare_player_recall_list_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
        {
          private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Welfare_player_recall_list> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Welfare_player_recall_list>();
          [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public global::System.Collections.Generic.List<global::com.quareno.got.config.Welfare_player_recall_list> items
          {
            get { return _items; }
          }
          private global::ProtoBuf.IExtension extensionObject;
          global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// Row with a fixed32 named Sorting, a fixed32 keyword_type, a keyword string, a nested
        /// Vector2Int at tag 4 and a fixed32 guide_id. Sorting is only stored, so any ordering by
        /// it happens wherever rows are consumed.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Westeropedia")]
        public class Westeropedia : global::ProtoBuf.IExtensible
        {
          private uint _Sorting;
          private uint _keyword_type;
          private string _keyword = "";
          /// <summary>
          /// Null until tag 4 is read, matching its DefaultValue((string)null).
          /// </summary>
          private Vector2Int _id = null;
          private uint _guide_id;
          [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"Sorting", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
          [global::System.ComponentModel.DefaultValue(default(uint))]
          public uint Sorting
          {
            get { return _Sorting; }
            set { _Sorting = value; }
          }

          [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"keyword_type", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
          [global::System.ComponentModel.DefaultValue(default(uint))]
          public uint keyword_type
          {
            get { return _keyword_type; }
            set { _keyword_type = value; }
          }

          /// <summary>
          /// Tag 3 is a UTF-8 string, omitted when empty.
          /// </summary>
          [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"keyword", DataFormat = global::ProtoBuf.DataFormat.Default)]
          [global::System.ComponentModel.DefaultValue("")]
          public string keyword
          {
            get { return _keyword; }
            set { _keyword = value; }
          }

          /// <summary>
          /// This member named id is a nested Vector2Int rather than a number, unlike the id fields
          /// of the other rows, so it is null when tag 4 is missing.
          /// </summary>
          [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
          [global::System.ComponentModel.DefaultValue((string)null)]
          public Vector2Int id
          {
            get { return _id; }
            set { _id = value; }
          }

          /// <summary>
          /// Tag 5 is unsigned fixed32; 0 means absent on the wire.
          /// </summary>
          [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"guide_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
          [global::System.ComponentModel.DefaultValue(default(uint))]
          public uint guide_id
          {
            get { return _guide_id; }
            set { _guide_id = value; }
          }
          private global::ProtoBuf.IExtension extensionObject;
          global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// Table of Westeropedia rows; items is not sorted by Sorting on read.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Westeropedia_LIST_TOOL_RESERVED")]
        public class Westeropedia_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
        {
          private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Westeropedia> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Westeropedia>();
          [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public global::System.Collections.Generic.List<global::com.quareno.got.config.Westeropedia> items
          {
            get { return _items; }
          }
          private global::ProtoBuf.IExtension extensionObject;
          global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// Two fixed32 fields. Each populated field costs five bytes (one key byte and four data
        /// bytes), so a row with both set has a ten-byte body.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Whitewalkers_area_alliance")]
        public class Whitewalkers_area_alliance : global::ProtoBuf.IExtensible
        {
          private uint _grid;
          private uint _area_pos;
          [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"grid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
          [global::System.ComponentModel.DefaultValue(default(uint))]
          public uint grid
          {
            get { return _grid; }
            set { _grid = value; }
          }

          /// <summary>
          /// Tag 2 is stored independently of grid.
          /// </summary>
          [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"area_pos", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
          [global::System.ComponentModel.DefaultValue(default(uint))]
          public uint area_pos
          {
            get { return _area_pos; }
            set { _area_pos = value; }
          }
          private global::ProtoBuf.IExtension extensionObject;
          global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// Table of Whitewalkers_area_alliance rows, kept in input order.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Whitewalkers_area_alliance_LIST_TOOL_RESERVED")]
        public class Whitewalkers_area_alliance_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
        {
          private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Whitewalkers_area_alliance> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Whitewalkers_area_alliance>();
          [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public global::System.Collections.Generic.List<global::com.quareno.got.config.Whitewalkers_area_alliance> items
          {
            get { return _items; }
          }
          private global::ProtoBuf.IExtension extensionObject;
          global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// Nine fixed32 scalars at tags 1 to 9 and a repeated int army_type at tag 10. The list
        /// sits between tags 2 and 3 in the source, but protobuf-net identifies and orders members
        /// by tag, so moving the declaration changes nothing on the wire while renumbering it
        /// would.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Whitewalkers_army")]
        public class Whitewalkers_army : global::ProtoBuf.IExtensible
        {
          /// <summary>
          /// Readonly and empty at start, so a read appends one entry per tag-10 element.
          /// </summary>
          private readonly global::System.Collections.Generic.List<int> _army_type = new global::System.Collections.Generic.List<int>();
          private uint _id;
          private uint _army_num;
          private uint _son_id;
          private uint _special_status;
          private uint _time;
          private uint _army_id;
          private uint _army_speed;
          private uint _damage;
          private uint _score;
          [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
          [global::System.ComponentModel.DefaultValue(default(uint))]
          public uint id
          {
            get { return _id; }
            set { _id = value; }
          }

          /// <summary>
          /// Tag 2 is unsigned fixed32; nothing here relates army_num to the number of army_type
          /// entries.
          /// </summary>
          [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"army_num", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
          [global::System.ComponentModel.DefaultValue(default(uint))]
          public uint army_num
          {
            get { return _army_num; }
            set { _army_num = value; }
          }
    
          /// <summary>
          /// Tag 10 still fits a one-byte key, since 10 shifted left by 3 is 80, which is below
          /// 128. Elements are unpacked varints, as in Weather_group.weather_id.
          /// </summary>
          [global::ProtoBuf.ProtoMember(10, Name=@"army_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public List<int> army_type
          {
            get { return _army_type; }
          }

          [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"son_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
          [global::System.ComponentModel.DefaultValue(default(uint))]
          public uint son_id
          {
            get { return _son_id; }
            set { _son_id = value; }
          }

          [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"special_status", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
          [global::System.ComponentModel.DefaultValue(default(uint))]
          public uint special_status
          {
            get { return _special_status; }
            set { _special_status = value; }
          }

          /// <summary>
          /// Tag 5 is fixed32, so values are bounded to 0 through 4294967295.
          /// </summary>
          [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
          [global::System.ComponentModel.DefaultValue(default(uint))]
          public uint time
          {
            get { return _time; }
            set { _time = value; }
          }

          [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"army_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
          [global::System.ComponentModel.DefaultValue(default(uint))]
          public uint army_id
          {
            get { return _army_id; }
            set { _army_id = value; }
          }

          /// <summary>
          /// Tag 7 is unsigned fixed32; 0 is omitted on write.
          /// </summary>
          [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"army_speed", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
          [global::System.ComponentModel.DefaultValue(default(uint))]
          public uint army_speed
          {
            get { return _army_speed; }
            set { _army_speed = value; }
          }

          /// <summary>
          /// Tags 8 and 9 are unsigned, so damage and score never read back negative.
          /// </summary>
          [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"damage", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
          [global::System.ComponentModel.DefaultValue(default(uint))]
          public uint damage
          {
            get { return _damage; }
            set { _damage = value; }
          }

          [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
          [global::System.ComponentModel.DefaultValue(default(uint))]
          public uint score
          {
            get { return _score; }
            set { _score = value; }
          }
          private global::ProtoBuf.IExtension extensionObject;
          global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// Table of Whitewalkers_army rows, filled by appending one row per tag-1 entry.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Whitewalkers_army_LIST_TOOL_RESERVED")]
        public class Whitewalkers_army_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
        {
          private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Whitewalkers_army> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Whitewalkers_army>();
          [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public global::System.Collections.Generic.List<global::com.quareno.got.config.Whitewalkers_army> items
          {
            get { return _items; }
          }
          private global::ProtoBuf.IExtension extensionObject;
          global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
      }
    }
  }
}
