/*
 * Defines protobuf-net contracts for the rows of several configuration tables. Each row type also
 * has a companion wrapper whose field 1 holds the whole table as a repeated list. To read a table,
 * deserialize the wrapper and walk its items. Each row is read field by field, matched by number,
 * and any member missing from the stream keeps its initializer value. Every class implements
 * IExtensible, so a field whose number no member declares goes into a lazily created extension
 * object and is written back on serialization. The classes hold no logic and share no state, and
 * every list member is created once and never replaced.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace com.quareno.got.config
{
    /// <summary>
    /// No field of this row is known, so it declares none: every field read is kept in the extension
    /// object and written back unchanged.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Overload_rule_msg")]
    public class Overload_rule_msg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Stays null until protobuf-net asks for it with createIfMissing set to true. It does that
        /// when a read meets a field number this class does not declare, so a row with no such
        /// fields carries no extra storage.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// This is an explicit implementation, so the method is reachable only through an
        /// IExtensible reference. With createIfMissing false it hands back whatever the field
        /// holds, which is null if no unknown field has been read. The writer then has no extension
        /// data to emit.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Whole-table wrapper. Field 1 repeats once per row, and each row is written as a
    /// length-delimited sub-message after key byte 10, which is (1 &lt;&lt; 3) | 2 for field 1 with
    /// wire type 2.
    /// </summary>
    [Serializable, ProtoContract(Name = @"Overload_rule_msg_LIST_TOOL_RESERVED")]
    public class Overload_rule_msg_LIST_TOOL_RESERVED : IExtensible
    {
        /// <summary>
        /// Holds any top-level fields of the table stream other than field 1. A stream carrying
        /// extra entries at that level therefore survives a read and a write with those entries
        /// intact.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Created at construction and exposed only through a getter, so it is never null. The
        /// deserializer adds each row it reads to this existing list. Merging a second stream into
        /// an instance that already has rows keeps the old rows and appends the new ones after
        /// them.
        /// </summary>
        private readonly List<Overload_rule_msg> _items = new List<Overload_rule_msg>();
        /// <summary>
        /// An empty list writes no bytes at all. Reading that back yields an empty list rather than
        /// null, because the initializer has already run.
        /// </summary>
        [ProtoMember(1, Name = @"items", DataFormat = DataFormat.Default)]
        public List<Overload_rule_msg> items
        {
            get { return _items; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Award row with four optional scalar fields. Each one is skipped on write when it equals its
    /// DefaultValue, so a row whose id, point and activity_content are 0 and whose point_content
    /// equals its initializer serializes to zero bytes.
    /// </summary>
    [Serializable, ProtoContract(Name = @"Overlord_killpoint_award")]
    public class Overlord_killpoint_award : IExtensible
    {
        private uint _id;
        /// <summary>
        /// The initializer and the DefaultValue attribute below must name the same value. The
        /// writer omits a member equal to the attribute, and the reader leaves the initializer in
        /// place when the field is absent. If the two differ, an omitted value would come back
        /// changed.
        /// </summary>
        private string _point_content = "";
        private uint _point;
        private uint _activity_content;
        private IExtension extensionObject;

        /// <summary>
        /// TwosComplement on a uint writes a plain varint. For example, id 300 follows key byte
        /// 0x08 for field 1 and takes two bytes, 0xAC 0x02: the low seven bits with the
        /// continuation bit set, then 300 &gt;&gt; 7 = 2.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// A string is written as length-prefixed UTF-8 after key byte 0x12 for field 2. A null
        /// assigned here is skipped on write, and reading the row back then gives the initializer
        /// value.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"point_content", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string point_content
        {
            get { return _point_content; }
            set { _point_content = value; }
        }
        [ProtoMember(3, IsRequired = false, Name = @"point", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint point
        {
            get { return _point; }
            set { _point = value; }
        }
        [ProtoMember(4, IsRequired = false, Name = @"activity_content", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint activity_content
        {
            get { return _activity_content; }
            set { _activity_content = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    
    /// <summary>
    /// Same shape as the other wrappers. Rows come back in stream order, and no check here stops
    /// two rows from sharing an id.
    /// </summary>
    [Serializable, ProtoContract(Name = @"Overlord_killpoint_award_LIST_TOOL_RESERVED")]
    public class Overlord_killpoint_award_LIST_TOOL_RESERVED : IExtensible
    {
        private IExtension extensionObject;
        private readonly List<Overlord_killpoint_award> _items = new List<Overlord_killpoint_award>();
        [ProtoMember(1, Name = @"items", DataFormat = DataFormat.Default)]
        public List<Overlord_killpoint_award> items
        {
            get { return _items; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Award box row: five scalar fields plus a repeated awardbox_reward list of Vector3Int
    /// sub-messages under field 6.
    /// </summary>
    [Serializable, ProtoContract(Name = @"Overlord_war_awardbox")]
    public class Overlord_war_awardbox : IExtensible
    {
        private uint _awardbox_id;
        private string _awardbox_name = "";
        /// <summary>
        /// Held as a string rather than a number, so any parsing of its contents happens outside
        /// this class. A row without field 3 reads back with the initializer value.
        /// </summary>
        private string _awardbox_num = "";
        private string _awardbox_dec = "";
        private string _awardbox_icon = "";
        /// <summary>
        /// Each Vector3Int element is written as its own length-delimited entry under field 6, in
        /// list order, with key byte 0x32, that is (6 &lt;&lt; 3) | 2. The list is never null, so
        /// callers can iterate it without a check.
        /// </summary>
        private readonly List<Vector3Int> _awardbox_reward = new List<Vector3Int>();
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = false, Name = @"awardbox_id", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint awardbox_id
        {
            get { return _awardbox_id; }
            set { _awardbox_id = value; }
        }
        [ProtoMember(2, IsRequired = false, Name = @"awardbox_name", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string awardbox_name
        {
            get { return _awardbox_name; }
            set { _awardbox_name = value; }
        }
        [ProtoMember(3, IsRequired = false, Name = @"awardbox_num", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string awardbox_num
        {
            get { return _awardbox_num; }
            set { _awardbox_num = value; }
        }
        [ProtoMember(4, IsRequired = false, Name = @"awardbox_dec", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string awardbox_dec
        {
            get { return _awardbox_dec; }
            set { _awardbox_dec = value; }
        }
        [ProtoMember(5, IsRequired = false, Name = @"awardbox_icon", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string awardbox_icon
        {
            get { return _awardbox_icon; }
            set { _awardbox_icon = value; }
        }
        /// <summary>
        /// No IsRequired or DefaultValue here, since a repeated member has no single default to
        /// compare against. An empty list emits no field 6 entries.
        /// </summary>
        [ProtoMember(6, Name = @"awardbox_reward", DataFormat = DataFormat.Default)]
        public List<Vector3Int> awardbox_reward
        {
            get { return _awardbox_reward; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Wrapper for award boxes. Lookups by awardbox_id are left to callers, because the list keeps
    /// rows only in the order they were read.
    /// </summary>
    [Serializable, ProtoContract(Name = @"Overlord_war_awardbox_LIST_TOOL_RESERVED")]
    public class Overlord_war_awardbox_LIST_TOOL_RESERVED : IExtensible
    {
        private IExtension extensionObject;
        private readonly List<Overlord_war_awardbox> _items = new List<Overlord_war_awardbox>();
        [ProtoMember(1, Name = @"items", DataFormat = DataFormat.Default)]
        public List<Overlord_war_awardbox> items
        {
            get { return _items; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// One row of the war event table, with fields 1 to 12. Keep those numbers stable, because
    /// stored tables are matched by number only.
    /// </summary>
    [Serializable, ProtoContract(Name = @"Overlord_war_main")]
    public class Overlord_war_main : IExtensible
    {
        /// <summary>
        /// season_id and round_id are independent fields. Nothing in this class links a round to a
        /// season, so any lookup by the pair is done by the code that reads the table.
        /// </summary>
        private uint _season_id;
        /// <summary>
        /// Kept as raw text. This class does no parsing, so the content is whatever the table
        /// holds, and a row without field 2 keeps the initializer value.
        /// </summary>
        private string _ol_war_starttime = "";
        private string _activity_name = "";
        private string _activity_icon = "";
        private string _activity_main_pic = "";
        private string _activity_reward_pic = "";
        private string _activity_dec = "";
        private uint _round_id;
        /// <summary>
        /// Signed, unlike the uint fields around it. TwosComplement writes a negative value such as
        /// -1 as a ten-byte varint. A non-negative value takes the same bytes a uint of that value
        /// would.
        /// </summary>
        private int _ol_war_name;
        /// <summary>
        /// A single sub-message under field 10, unlike the repeated Vector3Int lists elsewhere in
        /// this file. When field 10 is absent from the stream, the member keeps the value it was
        /// constructed with.
        /// </summary>
        private Vector3Int _ol_war_stage_time;
        private uint _overlord_rewards;
        private uint _special_rewards_id;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = false, Name = @"season_id", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint season_id
        {
            get { return _season_id; }
            set { _season_id = value; }
        }
        [ProtoMember(2, IsRequired = false, Name = @"ol_war_starttime", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string ol_war_starttime
        {
            get { return _ol_war_starttime; }
            set { _ol_war_starttime = value; }
        }
        [ProtoMember(3, IsRequired = false, Name = @"activity_name", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string activity_name
        {
            get { return _activity_name; }
            set { _activity_name = value; }
        }
        [ProtoMember(4, IsRequired = false, Name = @"activity_icon", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string activity_icon
        {
            get { return _activity_icon; }
            set { _activity_icon = value; }
        }
        [ProtoMember(5, IsRequired = false, Name = @"activity_main_pic", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string activity_main_pic
        {
            get { return _activity_main_pic; }
            set { _activity_main_pic = value; }
        }
        [ProtoMember(6, IsRequired = false, Name = @"activity_reward_pic", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string activity_reward_pic
        {
            get { return _activity_reward_pic; }
            set { _activity_reward_pic = value; }
        }
        [ProtoMember(7, IsRequired = false, Name = @"activity_dec", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string activity_dec
        {
            get { return _activity_dec; }
            set { _activity_dec = value; }
        }
        [ProtoMember(8, IsRequired = false, Name = @"round_id", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint round_id
        {
            get { return _round_id; }
            set { _round_id = value; }
        }
        [ProtoMember(9, IsRequired = false, Name = @"ol_war_name", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int ol_war_name
        {
            get { return _ol_war_name; }
            set { _ol_war_name = value; }
        }
        /// <summary>
        /// Key byte 0x52, which is (10 &lt;&lt; 3) | 2. The nested Vector3Int is written with its
        /// own length prefix, so its inner fields are read within that span only.
        /// </summary>
        [ProtoMember(10, IsRequired = false, Name = @"ol_war_stage_time", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public Vector3Int ol_war_stage_time
        {
            get { return _ol_war_stage_time; }
            set { _ol_war_stage_time = value; }
        }
        [ProtoMember(11, IsRequired = false, Name = @"overlord_rewards", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint overlord_rewards
        {
            get { return _overlord_rewards; }
            set { _overlord_rewards = value; }
        }
        /// <summary>
        /// Field 12 is the highest number in this class. Its key, (12 &lt;&lt; 3) | 0 = 96, still
        /// fits in one byte, as every key up to field 15 does.
        /// </summary>
        [ProtoMember(12, IsRequired = false, Name = @"special_rewards_id", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint special_rewards_id
        {
            get { return _special_rewards_id; }
            set { _special_rewards_id = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Wrapper for war event rows. Several rows may carry the same season_id, and this list keeps
    /// all of them in stream order.
    /// </summary>
    [Serializable, ProtoContract(Name = @"Overlord_war_main_LIST_TOOL_RESERVED")]
    public class Overlord_war_main_LIST_TOOL_RESERVED : IExtensible
    {
        private IExtension extensionObject;
        private readonly List<Overlord_war_main> _items = new List<Overlord_war_main>();
        [ProtoMember(1, Name = @"items", DataFormat = DataFormat.Default)]
        public List<Overlord_war_main> items
        {
            get { return _items; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Group row for matching: a group id, a stage id and three member lists of uint values,
    /// written as unpacked repeated varints.
    /// </summary>
    [Serializable, ProtoContract(Name = @"Overlord_war_matching")]
    public class Overlord_war_matching : IExtensible
    {
        private uint _ol_war_groupid;
        private uint _ol_war_stageid;
        /// <summary>
        /// Unpacked because IsPacked is not set, so each value gets its own key byte 0x18 (field 3,
        /// wire type 0). Four members therefore cost four key bytes plus their varints. Duplicates
        /// and order are kept as read.
        /// </summary>
        private readonly List<uint> _group_member_QA = new List<uint>();
        /// <summary>
        /// Same encoding under field 4, with key 0x20, that is 4 &lt;&lt; 3.
        /// </summary>
        private readonly List<uint> _group_member_S0 = new List<uint>();
        /// <summary>
        /// Field 5 uses key 0x28, that is 5 &lt;&lt; 3. The three lists are independent, and
        /// nothing here stops one value from appearing in more than one of them.
        /// </summary>
        private readonly List<uint> _group_member_S1 = new List<uint>();
        private IExtension extensionObject;

        /// <summary>
        /// A group with 0 as its id is not written under field 1, so reading it back gives 0 again,
        /// the same as a row that never set the field.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"ol_war_groupid", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint ol_war_groupid
        {
            get { return _ol_war_groupid; }
            set { _ol_war_groupid = value; }
        }
        [ProtoMember(2, IsRequired = false, Name = @"ol_war_stageid", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint ol_war_stageid
        {
            get { return _ol_war_stageid; }
            set { _ol_war_stageid = value; }
        }
        [ProtoMember(3, Name = @"group_member_QA", DataFormat = DataFormat.TwosComplement)]
        public List<uint> group_member_QA
        {
            get { return _group_member_QA; }
        }
        [ProtoMember(4, Name = @"group_member_S0", DataFormat = DataFormat.TwosComplement)]
        public List<uint> group_member_S0
        {
            get { return _group_member_S0; }
        }
        [ProtoMember(5, Name = @"group_member_S1", DataFormat = DataFormat.TwosComplement)]
        public List<uint> group_member_S1
        {
            get { return _group_member_S1; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Wrapper for matching rows. Each row arrives as a separate length-delimited entry under field
    /// 1, so a table of N groups writes N key bytes of 0x0A.
    /// </summary>
    [Serializable, ProtoContract(Name = @"Overlord_war_matching_LIST_TOOL_RESERVED")]
    public class Overlord_war_matching_LIST_TOOL_RESERVED : IExtensible
    {
        private IExtension extensionObject;
        private readonly List<Overlord_war_matching> _items = new List<Overlord_war_matching>();
        [ProtoMember(1, Name = @"items", DataFormat = DataFormat.Default)]
        public List<Overlord_war_matching> items
        {
            get { return _items; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Shop slot row: a position, a list of commodity entries, one cost entry and several int and
    /// uint settings.
    /// </summary>
    [Serializable, ProtoContract(Name = @"Overlord_war_shop")]
    public class Overlord_war_shop : IExtensible
    {
        private uint _position;
        private int _title;
        /// <summary>
        /// Repeated under field 3, one length-delimited Vector3Int per element. Callers get the
        /// live list, so adding to it changes what the next serialization writes.
        /// </summary>
        private readonly List<Vector3Int> _commodity = new List<Vector3Int>();
        /// <summary>
        /// A single Vector3Int, in contrast to the commodity list. If a stream carries field 4 more
        /// than once, protobuf-net merges the later sub-message into the earlier one rather than
        /// keeping both.
        /// </summary>
        private Vector3Int _cost;
        /// <summary>
        /// Held as int rather than bool, so values other than 0 and 1 survive a round trip
        /// unchanged.
        /// </summary>
        private int _use_yn;
        private int _use_continuous_yn;
        /// <summary>
        /// Because 0 equals the DefaultValue, it is never written. After reading, a limit of 0 and
        /// a row without field 7 look the same.
        /// </summary>
        private uint _limit_times;
        private int _shop_item_dec;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = false, Name = @"position", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint position
        {
            get { return _position; }
            set { _position = value; }
        }
        /// <summary>
        /// Signed int. A negative title costs ten bytes on the wire, while a value from 0 to 127
        /// costs one byte after key byte 0x10.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"title", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int title
        {
            get { return _title; }
            set { _title = value; }
        }
        [ProtoMember(3, Name = @"commodity", DataFormat = DataFormat.Default)]
        public List<Vector3Int> commodity
        {
            get { return _commodity; }
        }
        [ProtoMember(4, IsRequired = false, Name = @"cost", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public Vector3Int cost
        {
            get { return _cost; }
            set { _cost = value; }
        }
        [ProtoMember(5, IsRequired = false, Name = @"use_yn", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int use_yn
        {
            get { return _use_yn; }
            set { _use_yn = value; }
        }
        [ProtoMember(6, IsRequired = false, Name = @"use_continuous_yn", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int use_continuous_yn
        {
            get { return _use_continuous_yn; }
            set { _use_continuous_yn = value; }
        }
        [ProtoMember(7, IsRequired = false, Name = @"limit_times", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint limit_times
        {
            get { return _limit_times; }
            set { _limit_times = value; }
        }
        [ProtoMember(8, IsRequired = false, Name = @"shop_item_dec", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int shop_item_dec
        {
            get { return _shop_item_dec; }
            set { _shop_item_dec = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Wrapper for shop slots. No ordering by position is applied, so rows keep the order in which
    /// they were serialized.
    /// </summary>
    [Serializable, ProtoContract(Name = @"Overlord_war_shop_LIST_TOOL_RESERVED")]
    public class Overlord_war_shop_LIST_TOOL_RESERVED : IExtensible
    {
        private IExtension extensionObject;
        private readonly List<Overlord_war_shop> _items = new List<Overlord_war_shop>();
        [ProtoMember(1, Name = @"items", DataFormat = DataFormat.Default)]
        public List<Overlord_war_shop> items
        {
            get { return _items; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// One top-up price tier row, with fields 1 to 9 in declaration order.
    /// </summary>
    [Serializable, ProtoContract(Name = @"Overseas_recharge")]
    public class Overseas_recharge : IExtensible
    {
        private uint _id;
        private string _currency = "";
        /// <summary>
        /// A uint holds whole numbers from 0 to 4294967295, so no fractional amount can be stored
        /// in this field.
        /// </summary>
        private uint _rmb_num;
        private uint _diamond_num;
        private string _product_name = "";
        /// <summary>
        /// additional_diamond and first_recharge_add_diamond are separate uint fields, 6 and 9. No
        /// sum or relation between them is computed in this class.
        /// </summary>
        private uint _additional_diamond;
        private uint _recharge_rebate;
        /// <summary>
        /// Signed, so it can carry negative values. Those are written as ten-byte varints, and 0 is
        /// omitted like the other defaults.
        /// </summary>
        private int _block_value;
        private uint _first_recharge_add_diamond;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        [ProtoMember(2, IsRequired = false, Name = @"currency", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string currency
        {
            get { return _currency; }
            set { _currency = value; }
        }
        [ProtoMember(3, IsRequired = false, Name = @"rmb_num", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint rmb_num
        {
            get { return _rmb_num; }
            set { _rmb_num = value; }
        }
        [ProtoMember(4, IsRequired = false, Name = @"diamond_num", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint diamond_num
        {
            get { return _diamond_num; }
            set { _diamond_num = value; }
        }
        [ProtoMember(5, IsRequired = false, Name = @"product_name", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string product_name
        {
            get { return _product_name; }
            set { _product_name = value; }
        }
        [ProtoMember(6, IsRequired = false, Name = @"additional_diamond", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint additional_diamond
        {
            get { return _additional_diamond; }
            set { _additional_diamond = value; }
        }
        [ProtoMember(7, IsRequired = false, Name = @"recharge_rebate", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint recharge_rebate
        {
            get { return _recharge_rebate; }
            set { _recharge_rebate = value; }
        }
        [ProtoMember(8, IsRequired = false, Name = @"block_value", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int block_value
        {
            get { return _block_value; }
            set { _block_value = value; }
        }
        [ProtoMember(9, IsRequired = false, Name = @"first_recharge_add_diamond", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint first_recharge_add_diamond
        {
            get { return _first_recharge_add_diamond; }
            set { _first_recharge_add_diamond = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Wrapper for top-up tiers. The id field is not enforced as unique across the items read into
    /// this list.
    /// </summary>
    [Serializable, ProtoContract(Name = @"Overseas_recharge_LIST_TOOL_RESERVED")]
    public class Overseas_recharge_LIST_TOOL_RESERVED : IExtensible
    {
        private IExtension extensionObject;
        private readonly List<Overseas_recharge> _items = new List<Overseas_recharge>();
        [ProtoMember(1, Name = @"items", DataFormat = DataFormat.Default)]
        public List<Overseas_recharge> items
        {
            get { return _items; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// One gift package row. The members use numbers 1 to 20, and each number must stay unique
    /// within this class. Adding a member means taking a number no stored
    /// data uses for another meaning.
    /// </summary>
    [Serializable, ProtoContract(Name = @"Package_gift")]
    public class Package_gift : IExtensible
    {
        /// <summary>
        /// type_id and gift_id are separate fields 1 and 2. No code here checks that the pair is
        /// unique across a table's rows.
        /// </summary>
        private uint _type_id;
        private uint _gift_id;
        private int _name;
        private int _desc;
        private uint _castle_lv;
        private int _icon;
        private uint _money_cost;
        private uint _crystal;
        private int _first_desc;
        private uint _extra_crystal;
        /// <summary>
        /// Repeated Vector3Int sub-messages under field 11, in list order. It is created with the
        /// row and never replaced, so deserialization appends into it.
        /// </summary>
        private readonly List<Vector3Int> _content = new List<Vector3Int>();
        private uint _union_gift;
        private uint _sort;
        private uint _purchase;
        private uint _original_price;
        private uint _discount;
        /// <summary>
        /// Signed ints, so negative values round-trip, each written as a ten-byte varint. An unset
        /// value reads as 0 and cannot be told apart from an explicit 0.
        /// </summary>
        private int _start_time;
        private int _end_time;
        private uint _gift_label;
        /// <summary>
        /// Field 20 needs a two-byte key: (20 &lt;&lt; 3) | 2 = 162 is above 127 and is written as
        /// 0xA2 0x01. Fields 16 to 20 in this class all take two-byte keys.
        /// </summary>
        private string _charge_url = "";
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = false, Name = @"type_id", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint type_id
        {
            get { return _type_id; }
            set { _type_id = value; }
        }
        [ProtoMember(2, IsRequired = false, Name = @"gift_id", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint gift_id
        {
            get { return _gift_id; }
            set { _gift_id = value; }
        }
        [ProtoMember(3, IsRequired = false, Name = @"name", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int name
        {
            get { return _name; }
            set { _name = value; }
        }
        [ProtoMember(4, IsRequired = false, Name = @"desc", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int desc
        {
            get { return _desc; }
            set { _desc = value; }
        }
        [ProtoMember(5, IsRequired = false, Name = @"castle_lv", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint castle_lv
        {
            get { return _castle_lv; }
            set { _castle_lv = value; }
        }
        [ProtoMember(6, IsRequired = false, Name = @"icon", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int icon
        {
            get { return _icon; }
            set { _icon = value; }
        }
        [ProtoMember(7, IsRequired = false, Name = @"money_cost", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint money_cost
        {
            get { return _money_cost; }
            set { _money_cost = value; }
        }
        [ProtoMember(8, IsRequired = false, Name = @"crystal", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint crystal
        {
            get { return _crystal; }
            set { _crystal = value; }
        }
        [ProtoMember(9, IsRequired = false, Name = @"first_desc", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int first_desc
        {
            get { return _first_desc; }
            set { _first_desc = value; }
        }
        [ProtoMember(10, IsRequired = false, Name = @"extra_crystal", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint extra_crystal
        {
            get { return _extra_crystal; }
            set { _extra_crystal = value; }
        }
        [ProtoMember(11, Name = @"content", DataFormat = DataFormat.Default)]
        public List<Vector3Int> content
        {
            get { return _content; }
        }
        [ProtoMember(12, IsRequired = false, Name = @"union_gift", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint union_gift
        {
            get { return _union_gift; }
            set { _union_gift = value; }
        }
        [ProtoMember(13, IsRequired = false, Name = @"sort", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint sort
        {
            get { return _sort; }
            set { _sort = value; }
        }
        [ProtoMember(14, IsRequired = false, Name = @"purchase", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint purchase
        {
            get { return _purchase; }
            set { _purchase = value; }
        }
        /// <summary>
        /// original_price and discount are independent uint fields. No relation between them is
        /// computed or checked here.
        /// </summary>
        [ProtoMember(15, IsRequired = false, Name = @"original_price", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint original_price
        {
            get { return _original_price; }
            set { _original_price = value; }
        }
        [ProtoMember(16, IsRequired = false, Name = @"discount", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint discount
        {
            get { return _discount; }
            set { _discount = value; }
        }
        [ProtoMember(17, IsRequired = false, Name = @"start_time", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int start_time
        {
            get { return _start_time; }
            set { _start_time = value; }
        }
        [ProtoMember(18, IsRequired = false, Name = @"end_time", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int end_time
        {
            get { return _end_time; }
            set { _end_time = value; }
        }
        [ProtoMember(19, IsRequired = false, Name = @"gift_label", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(uint))]
        public uint gift_label
        {
            get { return _gift_label; }
            set { _gift_label = value; }
        }
        [ProtoMember(20, IsRequired = false, Name = @"charge_url", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string charge_url
        {
            get { return _charge_url; }
            set { _charge_url = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Wrapper for gift packages, with the same field 1 list layout as every other wrapper in this
    /// file. An empty table serializes to zero bytes and reads back as an empty items list.
    /// </summary>
    [Serializable, ProtoContract(Name = @"Package_gift_LIST_TOOL_RESERVED")]
    public class Package_gift_LIST_TOOL_RESERVED : IExtensible
    {
        private IExtension extensionObject;
        private readonly List<Package_gift> _items = new List<Package_gift>();
        [ProtoMember(1, Name = @"items", DataFormat = DataFormat.Default)]
        public List<Package_gift> items
        {
            get { return _items; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
