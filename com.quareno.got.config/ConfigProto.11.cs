/*
 * Holds protobuf-net message classes for four kinds of configuration record: Explore_task, Fest,
 * Field_army and Field_building. Each record has a *_LIST_TOOL_RESERVED partner whose only member
 * is a repeated items field at tag 1, so a whole table reads or writes as one message. Scalar
 * properties wrap private backing fields. List properties have only a getter over a list built at
 * construction, so deserialization fills that list in place. Every class implements IExtensible,
 * so fields with unknown tags survive a read followed by a write. The ProtoMember tag numbers, not
 * names or declaration order, define the wire format, so they must stay fixed for existing data to
 * load.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using com.quareno.got.config;

namespace com.quareno.got.config
{
	/// <summary>
	/// protobuf-net matches the properties below by tags 1 to 14. The contract Name only labels the
	/// message, for example in generated schema.
	/// </summary>
	[Serializable, ProtoContract(Name="Explore_task")]
	public class Explore_task : IExtensible
	{
		/// <summary>
		/// The numeric backing fields start at 0, matching their DefaultValue attributes. A record
		/// read without one of these tags keeps 0, the same as a record that stored 0.
		/// </summary>
		private uint _task_id;
		private int _name;
		private int _desc;
		/// <summary>
		/// The string fields start at "" rather than null. A record read without tag 4 or tag 5
		/// therefore gives callers a non-null string.
		/// </summary>
		private string _icon = "";
		private string _role = "";
		private uint _power;
		private uint _quality;
		private uint _duration;
		private uint _time_limit;
		/// <summary>
		/// Left at its type default until tag 10 is read or a caller assigns it, because no
		/// initializer is given.
		/// </summary>
		private Vector2Int _start_pos;
		/// <summary>
		/// The repeated fields are readonly and created here, so the list instance is never
		/// replaced. protobuf-net adds decoded elements to the existing list, so reading into an
		/// object that already holds items appends to them instead of replacing them.
		/// </summary>
		private readonly List<Vector3Int> _event_pos = new List<Vector3Int>();
		private readonly List<Vector3Int> _events = new List<Vector3Int>();
		private readonly List<int> _rewards = new List<int>();
		private readonly List<Vector2Int> _display_rewards = new List<Vector2Int>();
		/// <summary>
		/// With DefaultValue(0), protobuf-net skips writing a task_id of 0, so after a round trip 0
		/// and "absent" cannot be told apart.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[ProtoMember(1, IsRequired = false, Name="task_id", DataFormat = DataFormat.TwosComplement)]
		public uint task_id
		{
			get { return _task_id; }
			set { _task_id = value; }
		}
		/// <summary>
		/// TwosComplement writes the int as a plain varint, so a negative name takes ten bytes.
		/// Changing the DataFormat would change the encoding, and data already written would then
		/// decode to different values.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(int))]
		[ProtoMember(2, IsRequired = false, Name="name", DataFormat = DataFormat.TwosComplement)]
		public int name
		{
			get { return _name; }
			set { _name = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(int))]
		[ProtoMember(3, IsRequired = false, Name="desc", DataFormat = DataFormat.TwosComplement)]
		public int desc
		{
			get { return _desc; }
			set { _desc = value; }
		}
		/// <summary>
		/// When icon equals the declared default "", it is omitted on write, and reading fills it
		/// back in from the initializer.
		/// </summary>
		[global::System.ComponentModel.DefaultValue("")]
		[ProtoMember(4, IsRequired = false, Name="icon", DataFormat = DataFormat.Default)]
		public string icon
		{
			get { return _icon; }
			set { _icon = value; }
		}
		[global::System.ComponentModel.DefaultValue("")]
		[ProtoMember(5, IsRequired = false, Name="role", DataFormat = DataFormat.Default)]
		public string role
		{
			get { return _role; }
			set { _role = value; }
		}
		/// <summary>
		/// A uint varint takes 1 byte for values up to 127, 2 bytes up to 16383, and up to 5 bytes
		/// for the largest values.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[ProtoMember(6, IsRequired = false, Name="power", DataFormat = DataFormat.TwosComplement)]
		public uint power
		{
			get { return _power; }
			set { _power = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[ProtoMember(7, IsRequired = false, Name="quality", DataFormat = DataFormat.TwosComplement)]
		public uint quality
		{
			get { return _quality; }
			set { _quality = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[ProtoMember(8, IsRequired = false, Name="duration", DataFormat = DataFormat.TwosComplement)]
		public uint duration
		{
			get { return _duration; }
			set { _duration = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[ProtoMember(9, IsRequired = false, Name="time_limit", DataFormat = DataFormat.TwosComplement)]
		public uint time_limit
		{
			get { return _time_limit; }
			set { _time_limit = value; }
		}
		/// <summary>
		/// An embedded message at tag 10. DefaultValue(null) lets an unset start_pos be left out
		/// instead of being written as an empty message.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(null)]
		[ProtoMember(10, IsRequired = false, Name="start_pos", DataFormat = DataFormat.Default)]
		public global::com.quareno.got.config.Vector2Int start_pos
		{
			get { return _start_pos; }
			set { _start_pos = value; }
		}
		/// <summary>
		/// Repeated members set neither IsRequired nor DefaultValue. An empty list writes nothing
		/// and reads back as an empty list, not null, because of the initializer.
		/// </summary>
		[ProtoMember(11, Name="event_pos", DataFormat = DataFormat.Default)]
		public List<global::com.quareno.got.config.Vector3Int> event_pos
		{
			get { return _event_pos; }
		}
		
		/// <summary>
		/// Tag 12 uses the same element type as event_pos at tag 11, but it is a separate list. The
		/// class does not check or relate the two lists' lengths.
		/// </summary>
		[ProtoMember(12, Name="events", DataFormat = DataFormat.Default)]
		public List<global::com.quareno.got.config.Vector3Int> events
		{
			get { return _events; }
		}
		
		/// <summary>
		/// IsPacked is not set, so each int is written with its own tag. For example, three rewards
		/// take three tag-plus-varint pairs.
		/// </summary>
		[ProtoMember(13, Name="rewards", DataFormat = DataFormat.TwosComplement)]
		public List<int> rewards
		{
			get { return _rewards; }
		}
		
		/// <summary>
		/// Display rewards are kept apart from rewards at tag 13, and the two lists use different
		/// element types, Vector2Int and int.
		/// </summary>
		[ProtoMember(14, Name="display_rewards", DataFormat = DataFormat.Default)]
		public List<com.quareno.got.config.Vector2Int> display_rewards
		{
			get { return _display_rewards; }
		}
		
		/// <summary>
		/// Storage for fields read with tags this class does not declare. It stays null until
		/// GetExtensionObject is called with createIfMissing true.
		/// </summary>
		private IExtension extensionObject;

		/// <summary>
		/// An explicit interface implementation, so it is reachable only through IExtensible.
		/// Extensible.GetExtensionObject gets the field by ref so it can create and store the
		/// extension lazily. When createIfMissing is false it returns the current value, which can
		/// be null.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// A table container. N Explore_task records are written as N repeated tag-1 entries, and on
	/// read they decode into items in file order.
	/// </summary>
	[Serializable, ProtoContract(Name="Explore_task_LIST_TOOL_RESERVED")]
	public class Explore_task_LIST_TOOL_RESERVED : IExtensible
	{
		/// <summary>
		/// Created once and never reassigned, so deserializing into an existing wrapper appends to
		/// its current items.
		/// </summary>
		private readonly List<Explore_task> _items = new List<Explore_task>();
		[ProtoMember(1, Name="items", DataFormat = DataFormat.Default)]
		public List<global::com.quareno.got.config.Explore_task> items
		{
			get { return _items; }
		}
		
		/// <summary>
		/// Each wrapper keeps its own extension storage, separate from that of the records it
		/// holds.
		/// </summary>
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// A record with tags 1 to 12 in declaration order. buff_id at tag 11 is its only repeated
	/// member, and every other member is a scalar with a 0 or "" default.
	/// </summary>
	[Serializable, ProtoContract(Name="Fest")]
	public class Fest : IExtensible
	{
		private uint _fest_id;
		private int _fest_name;
		private uint _pvp_type;
		/// <summary>
		/// Unlike pvp_type at tag 3, which is a uint, fest_type is a signed int. A negative value
		/// therefore encodes as a ten-byte varint.
		/// </summary>
		private int _fest_type;
		private int _type_text;
		private int _fest_text;
		/// <summary>
		/// The only string member of Fest. It defaults to "" both here and in its DefaultValue, so
		/// an empty icon is never written.
		/// </summary>
		private string _fest_icon = "";
		private uint _fest_time;
		private uint _fest_cd;
		private uint _fest_cost;
		/// <summary>
		/// A readonly list, so callers change buff ids through Add or Clear on the returned list,
		/// never by assignment.
		/// </summary>
		private readonly List<uint> _buff_id = new List<uint>();
		private uint _broadcast;
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[ProtoMember(1, IsRequired = false, Name="fest_id", DataFormat = DataFormat.TwosComplement)]
		public uint fest_id
		{
			get { return _fest_id; }
			set { _fest_id = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(int))]
		[ProtoMember(2, IsRequired = false, Name="fest_name", DataFormat = DataFormat.TwosComplement)]
		public int fest_name
		{
			get { return _fest_name; }
			set { _fest_name = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[ProtoMember(3, IsRequired = false, Name="pvp_type", DataFormat = DataFormat.TwosComplement)]
		public uint pvp_type
		{
			get { return _pvp_type; }
			set { _pvp_type = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(int))]
		[ProtoMember(4, IsRequired = false, Name="fest_type", DataFormat = DataFormat.TwosComplement)]
		public int fest_type
		{
			get { return _fest_type; }
			set { _fest_type = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(int))]
		[ProtoMember(5, IsRequired = false, Name="type_text", DataFormat = DataFormat.TwosComplement)]
		public int type_text
		{
			get { return _type_text; }
			set { _type_text = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(int))]
		[ProtoMember(6, IsRequired = false, Name="fest_text", DataFormat = DataFormat.TwosComplement)]
		public int fest_text
		{
			get { return _fest_text; }
			set { _fest_text = value; }
		}
		[global::System.ComponentModel.DefaultValue("")]
		[ProtoMember(7, IsRequired = false, Name="fest_icon", DataFormat = DataFormat.Default)]
		public string fest_icon
		{
			get { return _fest_icon; }
			set { _fest_icon = value; }
		}
		/// <summary>
		/// fest_time, fest_cd and fest_cost are uints, so a value read from data cannot be
		/// negative. Subtracting two of them in unchecked code wraps around instead of going below
		/// 0.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[ProtoMember(8, IsRequired = false, Name="fest_time", DataFormat = DataFormat.TwosComplement)]
		public uint fest_time
		{
			get { return _fest_time; }
			set { _fest_time = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[ProtoMember(9, IsRequired = false, Name="fest_cd", DataFormat = DataFormat.TwosComplement)]
		public uint fest_cd
		{
			get { return _fest_cd; }
			set { _fest_cd = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[ProtoMember(10, IsRequired = false, Name="fest_cost", DataFormat = DataFormat.TwosComplement)]
		public uint fest_cost
		{
			get { return _fest_cost; }
			set { _fest_cost = value; }
		}
		
		/// <summary>
		/// The uint elements are written unpacked, one tag and varint per element. Duplicates are
		/// kept in order, because nothing here deduplicates them.
		/// </summary>
		[ProtoMember(11, Name="buff_id", DataFormat = DataFormat.TwosComplement)]
		public List<uint> buff_id
		{
			get { return _buff_id; }
		}
		
		/// <summary>
		/// Tag 12 follows the list at tag 11. Tags are what matter on the wire, so inserting a new
		/// member between them would still need a fresh unused number.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[ProtoMember(12, IsRequired = false, Name="broadcast", DataFormat = DataFormat.TwosComplement)]
		public uint broadcast
		{
			get { return _broadcast; }
			set { _broadcast = value; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// The Fest table container. items at tag 1 holds the records in the order they were read or
	/// added.
	/// </summary>
	[Serializable, ProtoContract(Name="Fest_LIST_TOOL_RESERVED")]
	public class Fest_LIST_TOOL_RESERVED : IExtensible
	{
		private readonly List<Fest> _items = new List<Fest>();
		[ProtoMember(1, Name="items", DataFormat = DataFormat.Default)]
		public List<global::com.quareno.got.config.Fest> items
		{
			get { return _items; }
		}
		
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// The largest record here, using tags 1 to 35. model_angle is declared after army_pic but
	/// carries tag 16. The serializer goes by tag, so reordering declarations is harmless, but
	/// renumbering breaks existing data.
	/// </summary>
	[Serializable, ProtoContract(Name="Field_army")]
	public class Field_army : IExtensible
	{
		private uint _id;
		private uint _war_type;
		private int _name;
		private uint _level;
		private uint _client_level;
		/// <summary>
		/// A signed int, unlike most numeric members of this class, so negative values can be
		/// stored. They take ten bytes each on the wire.
		/// </summary>
		private int _sweep;
		private uint _type;
		private uint _amazing_id;
		private uint _target_level;
		private uint _search_id;
		private uint _target_strength;
		private uint _main_army;
		/// <summary>
		/// The repeated members of Field_army are all readonly and built here. Each property below
		/// exposes its list only through a getter.
		/// </summary>
		private readonly List<int> _recommend_armys = new List<int>();
		private uint _cost;
		private uint _model;
		private readonly List<int> _model_use = new List<int>();
		private readonly List<Vector3Int> _model_set = new List<Vector3Int>();
		private string _army_pic = "";
		/// <summary>
		/// The only floating-point member in this file. It is serialized as a fixed four-byte
		/// value, not a varint.
		/// </summary>
		private float _model_angle;
		private uint _hud;
		/// <summary>
		/// A single embedded Vector3Int, unlike the Vector3Int lists around it. Its backing field
		/// has no initializer, so it stays at its type default unless tag 21 is present.
		/// </summary>
		private Vector3Int _lord_exp;
		private readonly List<Vector3Int> _reward = new List<Vector3Int>();
		private uint _drop_id;
		/// <summary>
		/// The name amazing_rewrd is used unchanged as both the field name and the wire Name at tag
		/// 24.
		/// </summary>
		private readonly List<Vector3Int> _amazing_rewrd = new List<Vector3Int>();
		private uint _union_drop;
		private int _desc;
		private uint _army_id;
		private uint _extra_drop_id;
		private readonly List<Vector3Int> _extra_reward = new List<Vector3Int>();
		private readonly List<int> _difficult = new List<int>();
		/// <summary>
		/// The nightmare_* lists use the same element types as model_use and model_set, but
		/// nightmare_model itself is a uint list, while model is a single uint. No code here keeps
		/// these lists aligned.
		/// </summary>
		private readonly List<uint> _nightmare_model = new List<uint>();
		private readonly List<int> _nightmare_model_use = new List<int>();
		private readonly List<Vector3Int> _nightmare_model_set = new List<Vector3Int>();
		private string _nightmare_army_pic = "";
		private int _nightmare_name;
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[ProtoMember(1, IsRequired = false, Name="id", DataFormat = DataFormat.TwosComplement)]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[ProtoMember(2, IsRequired = false, Name="war_type", DataFormat = DataFormat.TwosComplement)]
		public uint war_type
		{
			get { return _war_type; }
			set { _war_type = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(int))]
		[ProtoMember(3, IsRequired = false, Name="name", DataFormat = DataFormat.TwosComplement)]
		public int name
		{
			get { return _name; }
			set { _name = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[ProtoMember(4, IsRequired = false, Name="level", DataFormat = DataFormat.TwosComplement)]
		public uint level
		{
			get { return _level; }
			set { _level = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[ProtoMember(5, IsRequired = false, Name="client_level", DataFormat = DataFormat.TwosComplement)]
		public uint client_level
		{
			get { return _client_level; }
			set { _client_level = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(int))]
		[ProtoMember(6, IsRequired = false, Name="sweep", DataFormat = DataFormat.TwosComplement)]
		public int sweep
		{
			get { return _sweep; }
			set { _sweep = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[ProtoMember(7, IsRequired = false, Name="type", DataFormat = DataFormat.TwosComplement)]
		public uint type
		{
			get { return _type; }
			set { _type = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[ProtoMember(8, IsRequired = false, Name="amazing_id", DataFormat = DataFormat.TwosComplement)]
		public uint amazing_id
		{
			get { return _amazing_id; }
			set { _amazing_id = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[ProtoMember(9, IsRequired = false, Name="target_level", DataFormat = DataFormat.TwosComplement)]
		public uint target_level
		{
			get { return _target_level; }
			set { _target_level = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[ProtoMember(10, IsRequired = false, Name="search_id", DataFormat = DataFormat.TwosComplement)]
		public uint search_id
		{
			get { return _search_id; }
			set { _search_id = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[ProtoMember(11, IsRequired = false, Name="target_strength", DataFormat = DataFormat.TwosComplement)]
		public uint target_strength
		{
			get { return _target_strength; }
			set { _target_strength = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[ProtoMember(12, IsRequired = false, Name="main_army", DataFormat = DataFormat.TwosComplement)]
		public uint main_army
		{
			get { return _main_army; }
			set { _main_army = value; }
		}
		
		/// <summary>
		/// Repeated int at tag 13. Tags 14 and 15 below are scalars again, so list and scalar tags
		/// interleave in this record.
		/// </summary>
		[ProtoMember(13, Name="recommend_armys", DataFormat = DataFormat.TwosComplement)]
		public List<int> recommend_armys
		{
			get { return _recommend_armys; }
		}
		
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[ProtoMember(14, IsRequired = false, Name="cost", DataFormat = DataFormat.TwosComplement)]
		public uint cost
		{
			get { return _cost; }
			set { _cost = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[ProtoMember(15, IsRequired = false, Name="model", DataFormat = DataFormat.TwosComplement)]
		public uint model
		{
			get { return _model; }
			set { _model = value; }
		}
		
		/// <summary>
		/// Tag 16 is skipped here and used by model_angle further down, so no tag number between 1
		/// and 35 is unused.
		/// </summary>
		[ProtoMember(17, Name="model_use", DataFormat = DataFormat.TwosComplement)]
		public List<int> model_use
		{
			get { return _model_use; }
		}
		
		[ProtoMember(18, Name="model_set", DataFormat = DataFormat.Default)]
		public List<global::com.quareno.got.config.Vector3Int> model_set
		{
			get { return _model_set; }
		}
		
		[global::System.ComponentModel.DefaultValue("")]
		[ProtoMember(19, IsRequired = false, Name="army_pic", DataFormat = DataFormat.Default)]
		public string army_pic
		{
			get { return _army_pic; }
			set { _army_pic = value; }
		}
		/// <summary>
		/// FixedSize writes the float as four bytes, so every nonzero angle costs the same.
		/// DefaultValue(0f) leaves an angle of exactly 0 off the wire.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(float))]
		[ProtoMember(16, IsRequired = false, Name="model_angle", DataFormat = DataFormat.FixedSize)]
		public float model_angle
		{
			get { return _model_angle; }
			set { _model_angle = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[ProtoMember(20, IsRequired = false, Name="hud", DataFormat = DataFormat.TwosComplement)]
		public uint hud
		{
			get { return _hud; }
			set { _hud = value; }
		}
		/// <summary>
		/// DefaultValue(null) applies to the embedded message. When lord_exp is unset, tag 21 is
		/// not written at all.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(null)]
		[ProtoMember(21, IsRequired = false, Name="lord_exp", DataFormat = DataFormat.Default)]
		public global::com.quareno.got.config.Vector3Int lord_exp
		{
			get { return _lord_exp; }
			set { _lord_exp = value; }
		}
		
		/// <summary>
		/// reward, amazing_rewrd at tag 24 and extra_reward at tag 29 are three independent lists
		/// with the same element type. Each keeps its own order and duplicates.
		/// </summary>
		[ProtoMember(22, Name="reward", DataFormat = DataFormat.Default)]
		public List<global::com.quareno.got.config.Vector3Int> reward
		{
			get { return _reward; }
		}
		
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[ProtoMember(23, IsRequired = false, Name="drop_id", DataFormat = DataFormat.TwosComplement)]
		public uint drop_id
		{
			get { return _drop_id; }
			set { _drop_id = value; }
		}
		
		/// <summary>
		/// Renaming this property would keep tag 24 working for binary data. The Name string,
		/// however, shows up in any schema or text output generated from the contract.
		/// </summary>
		[ProtoMember(24, Name="amazing_rewrd", DataFormat = DataFormat.Default)]
		public List<global::com.quareno.got.config.Vector3Int> amazing_rewrd
		{
			get { return _amazing_rewrd; }
		}
		
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[ProtoMember(25, IsRequired = false, Name="union_drop", DataFormat = DataFormat.TwosComplement)]
		public uint union_drop
		{
			get { return _union_drop; }
			set { _union_drop = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(int))]
		[ProtoMember(26, IsRequired = false, Name="desc", DataFormat = DataFormat.TwosComplement)]
		public int desc
		{
			get { return _desc; }
			set { _desc = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[ProtoMember(27, IsRequired = false, Name="army_id", DataFormat = DataFormat.TwosComplement)]
		public uint army_id
		{
			get { return _army_id; }
			set { _army_id = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[ProtoMember(28, IsRequired = false, Name="extra_drop_id", DataFormat = DataFormat.TwosComplement)]
		public uint extra_drop_id
		{
			get { return _extra_drop_id; }
			set { _extra_drop_id = value; }
		}
		
		[ProtoMember(29, Name="extra_reward", DataFormat = DataFormat.Default)]
		public List<global::com.quareno.got.config.Vector3Int> extra_reward
		{
			get { return _extra_reward; }
		}
		
		/// <summary>
		/// Repeated int at tag 30. Negative elements encode as ten-byte varints under
		/// TwosComplement.
		/// </summary>
		[ProtoMember(30, Name="difficult", DataFormat = DataFormat.TwosComplement)]
		public List<int> difficult
		{
			get { return _difficult; }
		}
		
		/// <summary>
		/// A list of uint, unlike model at tag 15, which holds a single uint.
		/// </summary>
		[ProtoMember(31, Name="nightmare_model", DataFormat = DataFormat.TwosComplement)]
		public List<uint> nightmare_model
		{
			get { return _nightmare_model; }
		}
		
		[ProtoMember(32, Name="nightmare_model_use", DataFormat = DataFormat.TwosComplement)]
		public List<int> nightmare_model_use
		{
			get { return _nightmare_model_use; }
		}
		
		[ProtoMember(33, Name="nightmare_model_set", DataFormat = DataFormat.Default)]
		public List<global::com.quareno.got.config.Vector3Int> nightmare_model_set
		{
			get { return _nightmare_model_set; }
		}
		
		[global::System.ComponentModel.DefaultValue("")]
		[ProtoMember(34, IsRequired = false, Name="nightmare_army_pic", DataFormat = DataFormat.Default)]
		public string nightmare_army_pic
		{
			get { return _nightmare_army_pic; }
			set { _nightmare_army_pic = value; }
		}
		/// <summary>
		/// The last tag of Field_army. A new member would need tag 36 or higher, because tags 1 to
		/// 35 are all taken.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(int))]
		[ProtoMember(35, IsRequired = false, Name="nightmare_name", DataFormat = DataFormat.TwosComplement)]
		public int nightmare_name
		{
			get { return _nightmare_name; }
			set { _nightmare_name = value; }
		}
		/// <summary>
		/// Unknown fields from newer data are kept here, so reading and rewriting a Field_army does
		/// not drop them.
		/// </summary>
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// The Field_army table container, with the same shape as the other wrappers. Its items list is
	/// appended to on read.
	/// </summary>
	[Serializable, ProtoContract(Name="Field_army_LIST_TOOL_RESERVED")]
	public class Field_army_LIST_TOOL_RESERVED : IExtensible
	{
		private readonly List<Field_army> _items = new List<Field_army>();
		[ProtoMember(1, Name="items", DataFormat = DataFormat.Default)]
		public List<global::com.quareno.got.config.Field_army> items
		{
			get { return _items; }
		}
		
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// A record using tags 1 to 18 in declaration order. modle at tag 7 and drop_data at tag 17 are
	/// its only repeated members.
	/// </summary>
	[Serializable, ProtoContract(Name="Field_building")]
	public class Field_building : IExtensible
	{
		private uint _id;
		private uint _type;
		private uint _war_type;
		private int _name;
		private uint _level;
		private uint _limit_level;
		/// <summary>
		/// modle is used unchanged as both the field name and the wire Name. It is a list of int,
		/// while model in Field_army is a single uint.
		/// </summary>
		private readonly List<int> _modle = new List<int>();
		private uint _sound;
		private uint _res_type;
		private uint _res_count;
		/// <summary>
		/// res_count, res_weight and res_speed are stored separately as uints. This class does not
		/// combine or check them against each other.
		/// </summary>
		private uint _res_weight;
		private uint _res_speed;
		/// <summary>
		/// size_x and size_y are signed ints with TwosComplement encoding, so a negative size reads
		/// back correctly but takes ten bytes.
		/// </summary>
		private int _size_x;
		private int _size_y;
		private uint _help_id;
		private int _tips;
		private readonly List<Vector3Int> _drop_data = new List<Vector3Int>();
		private int _desc;
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[ProtoMember(1, IsRequired = false, Name="id", DataFormat = DataFormat.TwosComplement)]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[ProtoMember(2, IsRequired = false, Name="type", DataFormat = DataFormat.TwosComplement)]
		public uint type
		{
			get { return _type; }
			set { _type = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[ProtoMember(3, IsRequired = false, Name="war_type", DataFormat = DataFormat.TwosComplement)]
		public uint war_type
		{
			get { return _war_type; }
			set { _war_type = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(int))]
		[ProtoMember(4, IsRequired = false, Name="name", DataFormat = DataFormat.TwosComplement)]
		public int name
		{
			get { return _name; }
			set { _name = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[ProtoMember(5, IsRequired = false, Name="level", DataFormat = DataFormat.TwosComplement)]
		public uint level
		{
			get { return _level; }
			set { _level = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[ProtoMember(6, IsRequired = false, Name="limit_level", DataFormat = DataFormat.TwosComplement)]
		public uint limit_level
		{
			get { return _limit_level; }
			set { _limit_level = value; }
		}
		
		[ProtoMember(7, Name="modle", DataFormat = DataFormat.TwosComplement)]
		public List<int> modle
		{
			get { return _modle; }
		}
		
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[ProtoMember(8, IsRequired = false, Name="sound", DataFormat = DataFormat.TwosComplement)]
		public uint sound
		{
			get { return _sound; }
			set { _sound = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[ProtoMember(9, IsRequired = false, Name="res_type", DataFormat = DataFormat.TwosComplement)]
		public uint res_type
		{
			get { return _res_type; }
			set { _res_type = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[ProtoMember(10, IsRequired = false, Name="res_count", DataFormat = DataFormat.TwosComplement)]
		public uint res_count
		{
			get { return _res_count; }
			set { _res_count = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[ProtoMember(11, IsRequired = false, Name="res_weight", DataFormat = DataFormat.TwosComplement)]
		public uint res_weight
		{
			get { return _res_weight; }
			set { _res_weight = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[ProtoMember(12, IsRequired = false, Name="res_speed", DataFormat = DataFormat.TwosComplement)]
		public uint res_speed
		{
			get { return _res_speed; }
			set { _res_speed = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(int))]
		[ProtoMember(13, IsRequired = false, Name="size_x", DataFormat = DataFormat.TwosComplement)]
		public int size_x
		{
			get { return _size_x; }
			set { _size_x = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(int))]
		[ProtoMember(14, IsRequired = false, Name="size_y", DataFormat = DataFormat.TwosComplement)]
		public int size_y
		{
			get { return _size_y; }
			set { _size_y = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[ProtoMember(15, IsRequired = false, Name="help_id", DataFormat = DataFormat.TwosComplement)]
		public uint help_id
		{
			get { return _help_id; }
			set { _help_id = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(int))]
		[ProtoMember(16, IsRequired = false, Name="tips", DataFormat = DataFormat.TwosComplement)]
		public int tips
		{
			get { return _tips; }
			set { _tips = value; }
		}
		
		/// <summary>
		/// drop_data reuses the Vector3Int element type. It is readonly, so callers fill it rather
		/// than assign it.
		/// </summary>
		[ProtoMember(17, Name="drop_data", DataFormat = DataFormat.Default)]
		public List<global::com.quareno.got.config.Vector3Int> drop_data
		{
			get { return _drop_data; }
		}
		
		[global::System.ComponentModel.DefaultValue(default(int))]
		[ProtoMember(18, IsRequired = false, Name="desc", DataFormat = DataFormat.TwosComplement)]
		public int desc
		{
			get { return _desc; }
			set { _desc = value; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// The same contract as the other list wrappers, written with fully qualified global:: names.
	/// The global:: prefix avoids name clashes with same-named types in enclosing namespaces.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Field_building_LIST_TOOL_RESERVED")]
	public class Field_building_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Readonly and initialized, as in the other wrappers, so items is never null.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Field_building> _items = new global::System.Collections.Generic.List<Field_building>();
		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Field_building> items
		{
			get { return _items; }
		}
		/// <summary>
		/// An expression-bodied form of the same extension hook used by every class in this file.
		/// It creates storage lazily only when createIfMissing is true.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	
}
