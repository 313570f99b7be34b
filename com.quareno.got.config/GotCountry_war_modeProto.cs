/*
 * Defines protobuf-net message contracts for seven kinds of data rows, and for each kind a wrapper
 * message whose only member is a repeated list of those rows, so that a whole table can be carried
 * as one message. The row types only store values: scalars have plain get/set properties, and
 * repeated members are getter-only lists that deserialization fills in place. Every scalar integer
 * and every integer list uses fixed four-byte encoding. Members equal to their declared default
 * are left off the wire. Each type keeps fields it does not declare in a lazily created extension
 * object, so they survive a read-then-write round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.config
{
	
	/// <summary>
	/// Row message with thirteen fields numbered 1 to 13. On the wire a field is identified by its
	/// number, not by the property name, so renumbering a member makes data written earlier read
	/// into the wrong property or be dropped. [Serializable] only enables .NET's own formatters and
	/// does not affect the protobuf format.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Country_war_mode")]
	public  class Country_war_mode : global::ProtoBuf.IExtensible
	{

		/// <summary>
		/// Starts at zero, the same value the DefaultValue attribute declares. A new object and one
		/// read from a message without field 1 therefore look the same.
		/// </summary>
		private uint _CW_mode_id = default(uint);
		/// <summary>
		/// FixedSize on a uint selects fixed32 encoding, which always uses four payload bytes. For
		/// example, 5 costs four bytes instead of one as a varint, while values of 2^28 and above
		/// cost four instead of five.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"CW_mode_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint CW_mode_id
		{
			get { return _CW_mode_id; }
			set { _CW_mode_id = value; }
		}
		/// <summary>
		/// Zero equals the declared default, so zero is never written. A reader cannot tell an
		/// explicit zero from a missing field 2.
		/// </summary>
		private uint _battle_client_num = default(uint);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"battle_client_num", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint battle_client_num
		{
			get { return _battle_client_num; }
			set { _battle_client_num = value; }
		}
		/// <summary>
		/// Same fixed32 rules as the fields above. Any unit or scale is up to the code that reads
		/// it, because nothing here converts the value.
		/// </summary>
		private uint _additional_mechanism_time = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"additional_mechanism_time", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint additional_mechanism_time
		{
			get { return _additional_mechanism_time; }
			set { _additional_mechanism_time = value; }
		}
		/// <summary>
		/// Read-only list with no setter. protobuf-net adds each decoded element to this existing
		/// instance, so deserializing into an object that already holds elements appends to them
		/// rather than replacing them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _additional_mechanism_action = new global::System.Collections.Generic.List<int>();
		/// <summary>
		/// A signed int with FixedSize becomes sfixed32, so each element takes four bytes, even
		/// negatives, which would take ten as a plain varint. The member is not marked packed, so
		/// each element is written with its own field 4 tag.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"additional_mechanism_action", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public global::System.Collections.Generic.List<int> additional_mechanism_action
		{
			get { return _additional_mechanism_action; }
		}
	
		/// <summary>
		/// DataFormat.Default writes each Vector2Int as its own length-delimited nested message,
		/// and decoding keeps their order. An empty list writes nothing.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Vector2Int> _client_reward = new global::System.Collections.Generic.List<Vector2Int>();
		[global::ProtoBuf.ProtoMember(5, Name=@"client_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Vector2Int> client_reward
		{
			get { return _client_reward; }
		}
	
		/// <summary>
		/// Holds Vector3Int elements rather than the Vector2Int used by field 5. Both are separate
		/// repeated fields and can differ in length.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Vector3Int> _client_reward_scan = new global::System.Collections.Generic.List<Vector3Int>();
		[global::ProtoBuf.ProtoMember(6, Name=@"client_reward_scan", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Vector3Int> client_reward_scan
		{
			get { return _client_reward_scan; }
		}
	
		/// <summary>
		/// Field 7 follows the fixed32, default-omitted pattern, so zero and absence read back
		/// identically.
		/// </summary>
		private uint _reward_time = default(uint);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"reward_time", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint reward_time
		{
			get { return _reward_time; }
			set { _reward_time = value; }
		}
		/// <summary>
		/// Field 8 is another getter-only Vector3Int list. A caller that wants to replace its
		/// contents must clear it first, because no setter exists.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Vector3Int> _buff = new global::System.Collections.Generic.List<Vector3Int>();
		[global::ProtoBuf.ProtoMember(8, Name=@"buff", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Vector3Int> buff
		{
			get { return _buff; }
		}
	
		/// <summary>
		/// Field 9 is the last repeated member of this row. Like the others it starts empty, is
		/// never null, and is refilled by appending.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Vector3Int> _bye_compensation = new global::System.Collections.Generic.List<Vector3Int>();
		[global::ProtoBuf.ProtoMember(9, Name=@"bye_compensation", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Vector3Int> bye_compensation
		{
			get { return _bye_compensation; }
		}
	
		/// <summary>
		/// Signed int with FixedSize, written as sfixed32. A negative value costs the same four
		/// bytes as a positive one.
		/// </summary>
		private int _CW_name = default(int);
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"CW_name", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(int))]
		public int CW_name
		{
			get { return _CW_name; }
			set { _CW_name = value; }
		}
		/// <summary>
		/// Initialized to match the DefaultValue attribute below, so a read that lacks field 11
		/// leaves this property non-null. A value equal to that default is skipped on write.
		/// </summary>
		private string _CW_pic = "";
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"CW_pic", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string CW_pic
		{
			get { return _CW_pic; }
			set { _CW_pic = value; }
		}
		/// <summary>
		/// Field 12 is a signed fixed-width int like field 10, with zero as its omitted default.
		/// </summary>
		private int _CW_Dec = default(int);
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"CW_Dec", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(int))]
		public int CW_Dec
		{
			get { return _CW_Dec; }
			set { _CW_Dec = value; }
		}
		/// <summary>
		/// Field 13 closes the row. Its string handling matches field 11: default-equal values are
		/// not written.
		/// </summary>
		private string _CW_icon = "";
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"CW_icon", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string CW_icon
		{
			get { return _CW_icon; }
			set { _CW_icon = value; }
		}
		/// <summary>
		/// Null until protobuf-net needs to store an unknown field. It is shared by every read and
		/// write of this one object.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Explicit IExtensible implementation that protobuf-net calls while reading, to keep
		/// fields whose numbers this class does not declare. It is also called while writing, so
		/// those fields are emitted again. When createIfMissing is false and nothing was stored,
		/// the result can be null.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Wrapper whose single repeated field 1 carries any number of Country_war_mode rows. A
	/// protobuf message cannot be a bare top-level list, so the rows are nested here.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Country_war_mode_LIST_TOOL_RESERVED")]
	public  class Country_war_mode_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
	{
	
		/// <summary>
		/// Rows keep the order in which they were decoded. Nothing here deduplicates or indexes
		/// them, so duplicate ids stay as separate entries.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Country_war_mode> _items = new global::System.Collections.Generic.List<Country_war_mode>();
		/// <summary>
		/// Each row is written as a length-delimited nested message under tag 1. That row's own
		/// unknown fields travel inside it, not in this wrapper's extension object.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Country_war_mode> items
		{
			get { return _items; }
		}
	
		/// <summary>
		/// Holds only fields unknown to the wrapper itself, not fields of the nested rows.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Row with four fields: two ids, an optional Vector2Int and a list of Vector3Int.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Country_war_rank")]
	public  class Country_war_rank : global::ProtoBuf.IExtensible
	{

		private uint _rank_id = default(uint);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"rank_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint rank_id
		{
			get { return _rank_id; }
			set { _rank_id = value; }
		}
		/// <summary>
		/// Field 2 is a plain uint. Nothing in this class ties it to field 3, so any consistency
		/// between them has to be kept by whoever writes the data.
		/// </summary>
		private uint _rank_range_id = default(uint);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rank_range_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint rank_range_id
		{
			get { return _rank_range_id; }
			set { _rank_range_id = value; }
		}
		/// <summary>
		/// Reference-typed member that defaults to null. DefaultValue(null) means a null value is
		/// never written, and a message without field 3 leaves this null, so readers must
		/// null-check before using it.
		/// </summary>
		private Vector2Int _rank_range = null;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"rank_range", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public Vector2Int rank_range
		{
			get { return _rank_range; }
			set { _rank_range = value; }
		}
		/// <summary>
		/// Field 4 is a getter-only list of nested Vector3Int messages, never null and empty when
		/// absent.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Vector3Int> _reward = new global::System.Collections.Generic.List<Vector3Int>();
		[global::ProtoBuf.ProtoMember(4, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Vector3Int> reward
		{
			get { return _reward; }
		}
	
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// List wrapper for Country_war_rank rows under field 1. It has the same append-on-read
	/// behavior as the other wrappers.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Country_war_rank_LIST_TOOL_RESERVED")]
	public  class Country_war_rank_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
	{
	
		/// <summary>
		/// Rows stay in wire order. No sorting by rank_id or rank_range happens here.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Country_war_rank> _items = new global::System.Collections.Generic.List<Country_war_rank>();
		[global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Country_war_rank> items
		{
			get { return _items; }
		}
	
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Row with an id, a count-like uint and a reward list. All scalars are fixed32 and omitted
	/// when zero.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Country_war_revel_target")]
	public  class Country_war_revel_target : global::ProtoBuf.IExtensible
	{

		private uint _id = default(uint);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// Field 2 is unsigned, so it can never hold a negative value. Zero is indistinguishable
		/// from absent.
		/// </summary>
		private uint _need_num = default(uint);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"need_num", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint need_num
		{
			get { return _need_num; }
			set { _need_num = value; }
		}
		/// <summary>
		/// Field 3 is filled by appending decoded Vector3Int messages to this instance.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Vector3Int> _reward = new global::System.Collections.Generic.List<Vector3Int>();
		[global::ProtoBuf.ProtoMember(3, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Vector3Int> reward
		{
			get { return _reward; }
		}
	
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// List wrapper for Country_war_revel_target rows under field 1.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Country_war_revel_target_LIST_TOOL_RESERVED")]
	public  class Country_war_revel_target_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
	{
	
		/// <summary>
		/// Never null. It is empty when the message carries no field 1 entries.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Country_war_revel_target> _items = new global::System.Collections.Generic.List<Country_war_revel_target>();
		[global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Country_war_revel_target> items
		{
			get { return _items; }
		}
	
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Row mixing one string with two fixed-width integers. The DataFormat on the string member has
	/// no effect on how the text itself is encoded.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Country_war_rule_msg")]
	public  class Country_war_rule_msg : global::ProtoBuf.IExtensible
	{

		/// <summary>
		/// The Name string keeps the double underscore exactly as written. That name is metadata
		/// only, and field number 1 is what matters on the wire.
		/// </summary>
		private uint _rule_page__id = default(uint);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"rule_page__id", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint rule_page__id
		{
			get { return _rule_page__id; }
			set { _rule_page__id = value; }
		}
		/// <summary>
		/// Strings are written length-delimited. The value is stored as given, without trimming or
		/// validation.
		/// </summary>
		private string _config_name = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"config_name", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string config_name
		{
			get { return _config_name; }
			set { _config_name = value; }
		}
		/// <summary>
		/// Field 3 is a signed int written as sfixed32 and omitted when zero.
		/// </summary>
		private int _msg_string_ch = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"msg_string_ch", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(int))]
		public int msg_string_ch
		{
			get { return _msg_string_ch; }
			set { _msg_string_ch = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// List wrapper for Country_war_rule_msg rows under field 1.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Country_war_rule_msg_LIST_TOOL_RESERVED")]
	public  class Country_war_rule_msg_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
	{
	
		/// <summary>
		/// Decoded rows are appended in order. Reading the same bytes twice into one wrapper
		/// doubles the list.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Country_war_rule_msg> _items = new global::System.Collections.Generic.List<Country_war_rule_msg>();
		[global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Country_war_rule_msg> items
		{
			get { return _items; }
		}
	
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Row with eleven fields: fixed-width integers, one list, two optional Vector3Int members and
	/// a string.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Country_war_shoplist")]
	public  class Country_war_shoplist : global::ProtoBuf.IExtensible
	{

		/// <summary>
		/// Field 1 is a uint kept as a raw number. No enum or validation constrains its values
		/// here.
		/// </summary>
		private uint _type = default(uint);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint type
		{
			get { return _type; }
			set { _type = value; }
		}
		private uint _position = default(uint);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint position
		{
			get { return _position; }
			set { _position = value; }
		}
		/// <summary>
		/// Field 3 is a signed fixed-width int, unlike the unsigned fields 1 and 2 beside it.
		/// </summary>
		private int _title = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(int))]
		public int title
		{
			get { return _title; }
			set { _title = value; }
		}
		/// <summary>
		/// Field 4 is a getter-only Vector3Int list, empty rather than null when absent.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Vector3Int> _commodity = new global::System.Collections.Generic.List<Vector3Int>();
		[global::ProtoBuf.ProtoMember(4, Name=@"commodity", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Vector3Int> commodity
		{
			get { return _commodity; }
		}
	
		/// <summary>
		/// Null unless field 5 is present. A null value is not serialized, so readers must check it
		/// before use.
		/// </summary>
		private Vector3Int _cost = null;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"cost", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public Vector3Int cost
		{
			get { return _cost; }
			set { _cost = value; }
		}
		/// <summary>
		/// Field 6 is stored as a signed int. Nothing here limits it to particular values, and zero
		/// is the omitted default.
		/// </summary>
		private int _use_yn = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"use_yn", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(int))]
		public int use_yn
		{
			get { return _use_yn; }
			set { _use_yn = value; }
		}
		/// <summary>
		/// Field 7 is another signed fixed-width int. It is independent of field 6, and nothing
		/// checks them against each other.
		/// </summary>
		private int _use_continuous_yn = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"use_continuous_yn", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(int))]
		public int use_continuous_yn
		{
			get { return _use_continuous_yn; }
			set { _use_continuous_yn = value; }
		}
		/// <summary>
		/// Field 8 is unsigned, so it cannot be negative. Zero is not written.
		/// </summary>
		private uint _limit_times = default(uint);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"limit_times", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint limit_times
		{
			get { return _limit_times; }
			set { _limit_times = value; }
		}
		/// <summary>
		/// Field 9 is independent of field 5: either, both or neither may be null after a read.
		/// </summary>
		private Vector3Int _original_price = null;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"original_price", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public Vector3Int original_price
		{
			get { return _original_price; }
			set { _original_price = value; }
		}
		/// <summary>
		/// Field 10 is a signed fixed-width int with zero as its omitted default.
		/// </summary>
		private int _shop_item_dec = default(int);
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"shop_item_dec", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(int))]
		public int shop_item_dec
		{
			get { return _shop_item_dec; }
			set { _shop_item_dec = value; }
		}
		/// <summary>
		/// Kept as text, not a number. Any parsing is left to callers, and a missing field 11
		/// leaves the initializer's value.
		/// </summary>
		private string _commodity_discount = "";
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"commodity_discount", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string commodity_discount
		{
			get { return _commodity_discount; }
			set { _commodity_discount = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// List wrapper for Country_war_shoplist rows under field 1.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Country_war_shoplist_LIST_TOOL_RESERVED")]
	public  class Country_war_shoplist_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
	{
	
		/// <summary>
		/// Rows are kept in wire order with no grouping by type or position.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Country_war_shoplist> _items = new global::System.Collections.Generic.List<Country_war_shoplist>();
		[global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Country_war_shoplist> items
		{
			get { return _items; }
		}
	
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Row with an id, an int list, an optional Vector2Int, a second uint id and a Vector3Int list.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Country_war_target")]
	public  class Country_war_target : global::ProtoBuf.IExtensible
	{

		private uint _CW_target__id = default(uint);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"CW_target__id", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint CW_target__id
		{
			get { return _CW_target__id; }
			set { _CW_target__id = value; }
		}
		/// <summary>
		/// Field 2 is a signed int list written as sfixed32, one tagged four-byte element per
		/// entry, because it is not packed.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _integral_source = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(2, Name=@"integral_source", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public global::System.Collections.Generic.List<int> integral_source
		{
			get { return _integral_source; }
		}
	
		/// <summary>
		/// Field 3 may be null after reading and is not written when null.
		/// </summary>
		private Vector2Int _castle_level = null;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"castle_level", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public Vector2Int castle_level
		{
			get { return _castle_level; }
			set { _castle_level = value; }
		}
		/// <summary>
		/// Shares the property name of Country_war_rank.rank_id, but no code here links the two.
		/// Any lookup between them is done elsewhere.
		/// </summary>
		private uint _rank_id = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"rank_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint rank_id
		{
			get { return _rank_id; }
			set { _rank_id = value; }
		}
		/// <summary>
		/// Field 5 is filled by appending nested Vector3Int messages in wire order.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Vector3Int> _activity_content = new global::System.Collections.Generic.List<Vector3Int>();
		[global::ProtoBuf.ProtoMember(5, Name=@"activity_content", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Vector3Int> activity_content
		{
			get { return _activity_content; }
		}
	
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// List wrapper for Country_war_target rows under field 1.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Country_war_target_LIST_TOOL_RESERVED")]
	public  class Country_war_target_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
	{
	
		/// <summary>
		/// Never null. Callers should clear it before reusing the wrapper for another read, because
		/// reads append.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Country_war_target> _items = new global::System.Collections.Generic.List<Country_war_target>();
		[global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Country_war_target> items
		{
			get { return _items; }
		}
	
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Largest row, with seventeen fields. The uint named id is field 10, not field 1, so field
	/// order says nothing about which member is the identifier.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Country_war_turntable")]
	public  class Country_war_turntable : global::ProtoBuf.IExtensible
	{

		/// <summary>
		/// Field 1 is a signed int, while the related-looking field 8 is unsigned. Comparing them
		/// mixes signed and unsigned types.
		/// </summary>
		private int _pool_id = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"pool_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(int))]
		public int pool_id
		{
			get { return _pool_id; }
			set { _pool_id = value; }
		}
		/// <summary>
		/// Fields 2 and 3 are separate optional Vector3Int members. Either may be null
		/// independently of the other.
		/// </summary>
		private Vector3Int _need_item = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"need_item", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public Vector3Int need_item
		{
			get { return _need_item; }
			set { _need_item = value; }
		}
		private Vector3Int _need_item_ten = null;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"need_item_ten", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public Vector3Int need_item_ten
		{
			get { return _need_item_ten; }
			set { _need_item_ten = value; }
		}
		/// <summary>
		/// Field 4 stays null when absent. Nothing here checks any ordering between its two
		/// components.
		/// </summary>
		private Vector2Int _luck_range = null;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"luck_range", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public Vector2Int luck_range
		{
			get { return _luck_range; }
			set { _luck_range = value; }
		}
		/// <summary>
		/// Field 5 is a string with an empty default that is omitted on write.
		/// </summary>
		private string _activity_png = "";
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"activity_png", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string activity_png
		{
			get { return _activity_png; }
			set { _activity_png = value; }
		}
		/// <summary>
		/// Field 6 is a signed fixed-width int, the same form used for CW_name and title in the
		/// other rows.
		/// </summary>
		private int _activity_name = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"activity_name", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(int))]
		public int activity_name
		{
			get { return _activity_name; }
			set { _activity_name = value; }
		}
		/// <summary>
		/// Field 7 is a string with the same omission rule as field 5.
		/// </summary>
		private string _activity_icon = "";
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"activity_icon", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string activity_icon
		{
			get { return _activity_icon; }
			set { _activity_icon = value; }
		}
		/// <summary>
		/// The property name is spelled as shown and kept as the wire name. Renaming it changes
		/// generated schemas but not the binary data, which uses field number 8.
		/// </summary>
		private uint _defaule_pool = default(uint);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"defaule_pool", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint defaule_pool
		{
			get { return _defaule_pool; }
			set { _defaule_pool = value; }
		}
		/// <summary>
		/// Field 9 is a plain uint. Nothing here interprets what it refers to.
		/// </summary>
		private uint _commander_info = default(uint);
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"commander_info", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint commander_info
		{
			get { return _commander_info; }
			set { _commander_info = value; }
		}
		/// <summary>
		/// Field 10 uses the same fixed32 rules, so a zero id is never written and reads back as
		/// zero.
		/// </summary>
		private uint _id = default(uint);
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// Fields 11 and 12 are stored raw with no scaling. A value of 0 is legal here and is
		/// simply omitted on the wire.
		/// </summary>
		private uint _weight_base = default(uint);
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"weight_base", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint weight_base
		{
			get { return _weight_base; }
			set { _weight_base = value; }
		}
		private uint _lucky_ratio = default(uint);
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"lucky_ratio", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint lucky_ratio
		{
			get { return _lucky_ratio; }
			set { _lucky_ratio = value; }
		}
		/// <summary>
		/// Fields 13 and 14 are independent uints. Nothing in this class makes field 14 depend on
		/// field 13.
		/// </summary>
		private uint _lucky_fix_type = default(uint);
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"lucky_fix_type", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint lucky_fix_type
		{
			get { return _lucky_fix_type; }
			set { _lucky_fix_type = value; }
		}
		private uint _lucky_fix_param = default(uint);
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"lucky_fix_param", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint lucky_fix_param
		{
			get { return _lucky_fix_param; }
			set { _lucky_fix_param = value; }
		}
		/// <summary>
		/// Field 15 is null when absent, like the other Vector3Int members of this row.
		/// </summary>
		private Vector3Int _drop_standard = null;
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"drop_standard", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public Vector3Int drop_standard
		{
			get { return _drop_standard; }
			set { _drop_standard = value; }
		}
		/// <summary>
		/// Field 16 is a signed int. Any value is accepted, and only zero is left unwritten.
		/// </summary>
		private int _is_showoff = default(int);
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"is_showoff", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(int))]
		public int is_showoff
		{
			get { return _is_showoff; }
			set { _is_showoff = value; }
		}
		/// <summary>
		/// Field 17 is the highest field number in the file. New members must take unused numbers
		/// so that existing data still decodes.
		/// </summary>
		private uint _lucky_ratio_type = default(uint);
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"lucky_ratio_type", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint lucky_ratio_type
		{
			get { return _lucky_ratio_type; }
			set { _lucky_ratio_type = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// List wrapper for Country_war_turntable rows under field 1.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Country_war_turntable_LIST_TOOL_RESERVED")]
	public  class Country_war_turntable_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
	{
	
		/// <summary>
		/// Each decoded row is appended. Nothing here checks for duplicate values among the rows'
		/// id fields.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Country_war_turntable> _items = new global::System.Collections.Generic.List<Country_war_turntable>();
		[global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Country_war_turntable> items
		{
			get { return _items; }
		}
	
		/// <summary>
		/// This extension object belongs to the wrapper alone and does not see unknown fields
		/// inside individual rows.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
