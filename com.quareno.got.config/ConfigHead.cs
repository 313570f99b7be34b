/*
 * Defines protocol-buffer message contracts for configuration tables, read and written through
 * protobuf-net by field number. Each row type pairs with a *_LIST_TOOL_RESERVED wrapper whose only
 * member, items at field 1, holds the rows, so a whole table travels as one message of repeated
 * nested rows. Scalar members are optional and carry a DefaultValue, so a value equal to that
 * default is left off the wire, and a missing field keeps the initial value. List members are
 * getter-only and created with their object, so the serializer fills them in place. Every type
 * keeps fields it does not declare in an extension object, so they survive a read followed by a
 * write.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.config
{
	/// <summary>
	/// One row of the Sub_activity table: four unsigned scalars, two signed ones and four lists;
	/// the code here does not check that the list lengths match stage or each other.
	/// </summary>
	[Serializable, ProtoContract(Name=@"Sub_activity")]
	public class Sub_activity : IExtensible
	{
		/// <summary>
		/// Backing fields start at zero to match the DefaultValue on each property; if an
		/// initializer and its DefaultValue ever differed, protobuf-net would skip writing the
		/// default while a reader would start from the initializer, so the value would change on a
		/// round trip.
		/// </summary>
		private uint _sub_id = default(uint);
		private uint _rank = default(uint);
		private uint _stage = default(uint);
		private uint _stage_gold_reward = default(uint);
		/// <summary>
		/// stage_price and stage_priceless are signed and use TwosComplement, so a negative value
		/// is written as a ten-byte varint: -1 costs ten bytes where 1 costs one.
		/// </summary>
		private int _stage_price = default(int);
		private int _stage_priceless = default(int);
		/// <summary>
		/// Receives fields whose numbers this class does not declare; protobuf-net stores them here
		/// while reading and writes them back when serializing, so it stays null until such data
		/// arrives or an extension is requested.
		/// </summary>
		private IExtension extensionObject;
		/// <summary>
		/// Field numbers are the wire contract: renaming a property does not affect binary data,
		/// but changing or reusing a number makes old data decode into the wrong member.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"sub_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint sub_id
		{
			get { return _sub_id; }
			set { _sub_id = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint rank
		{
			get { return _rank; }
			set { _rank = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"stage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint stage
		{
			get { return _stage; }
			set { _stage = value; }
		}
		/// <summary>
		/// Repeated but not packed, so each element is written with its own field-4 tag: [10, 20]
		/// becomes two tag-4 varints. The list has no setter, so protobuf-net adds into this
		/// instance, and merging into an existing object appends rather than replaces.
		/// </summary>
		private readonly List<uint> _stage_score_require = new List<uint>();
		[global::ProtoBuf.ProtoMember(4, Name=@"stage_score_require", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<uint> stage_score_require
		{
			get { return _stage_score_require; }
		}

		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"stage_gold_reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint stage_gold_reward
		{
			get { return _stage_gold_reward; }
			set { _stage_gold_reward = value; }
		}
		/// <summary>
		/// Each element is a nested message written length-prefixed under field 6, in list order.
		/// </summary>
		private readonly List<Vector3Int> _stage_speed_reward = new List<Vector3Int>();
		[global::ProtoBuf.ProtoMember(6, Name=@"stage_speed_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<Vector3Int> stage_speed_reward
		{
			get { return _stage_speed_reward; }
		}

		/// <summary>
		/// Field 7, encoded the same way as stage_speed_reward, one nested message per element.
		/// </summary>
		private readonly List<Vector3Int> _stage_monster_reward = new List<Vector3Int>();
		[global::ProtoBuf.ProtoMember(7, Name=@"stage_monster_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<Vector3Int> stage_monster_reward
		{
			get { return _stage_monster_reward; }
		}

		/// <summary>
		/// Field 8, the last of the three reward lists, again one nested message per element.
		/// </summary>
		private readonly List<Vector3Int> _stage_other_reward = new List<Vector3Int>();
		[global::ProtoBuf.ProtoMember(8, Name=@"stage_other_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<Vector3Int> stage_other_reward
		{
			get { return _stage_other_reward; }
		}

		/// <summary>
		/// Written only when non-zero, so a price of 0 and an absent field read back the same and
		/// cannot be told apart.
		/// </summary>
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"stage_price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int stage_price
		{
			get { return _stage_price; }
			set { _stage_price = value; }
		}
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"stage_priceless", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int stage_priceless
		{
			get { return _stage_priceless; }
			set { _stage_priceless = value; }
		}
		/// <summary>
		/// Explicit IExtensible implementation: Extensible.GetExtensionObject returns the stored
		/// extension, creating and storing one in extensionObject only when createIfMissing is
		/// true.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	/// <summary>
	/// Root message for a list of Sub_activity rows: a table of three rows holds three
	/// length-prefixed Sub_activity messages, each under tag 1, in list order; nothing here checks
	/// sub_id for duplicates.
	/// </summary>
	[Serializable, ProtoContract(Name=@"Sub_activity_LIST_TOOL_RESERVED")]
	public class Sub_activity_LIST_TOOL_RESERVED : IExtensible
	{
		/// <summary>
		/// Created with the wrapper and never reassigned, so items is never null; reading into an
		/// existing wrapper appends rows after those already present.
		/// </summary>
		private readonly List<Sub_activity> _items = new List<Sub_activity>();
		[global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<Sub_activity> items
		{
			get { return _items; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	/// <summary>
	/// One row of the Target_activity table: five unsigned scalars, one optional nested message
	/// (castle_level) and two lists.
	/// </summary>
	[Serializable, ProtoContract(Name=@"Target_activity")]
	public class Target_activity : IExtensible
	{
		private uint _target_activity_id = default(uint);
		private uint _activity_type = default(uint);
		private uint _refresh_probability = default(uint);
		private uint _activity_level = default(uint);
		/// <summary>
		/// Starts null, and DefaultValue(null) agrees, so field 6 is written only when a value is
		/// set; after reading a row that lacks field 6 the property stays null, so callers have to
		/// check it before use.
		/// </summary>
		private Vector2Int _castle_level = null;
		private uint _rank_id = default(uint);
		private IExtension extensionObject;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"target_activity_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint target_activity_id
		{
			get { return _target_activity_id; }
			set { _target_activity_id = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"activity_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint activity_type
		{
			get { return _activity_type; }
			set { _activity_type = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"refresh_probability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint refresh_probability
		{
			get { return _refresh_probability; }
			set { _refresh_probability = value; }
		}
		/// <summary>
		/// Signed, non-packed ints under field 4; each negative entry costs ten bytes because
		/// TwosComplement does not zig-zag encode.
		/// </summary>
		private readonly List<int> _integral_source = new List<int>();
		[global::ProtoBuf.ProtoMember(4, Name=@"integral_source", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<int> integral_source
		{
			get { return _integral_source; }
		}

		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"activity_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint activity_level
		{
			get { return _activity_level; }
			set { _activity_level = value; }
		}
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"castle_level", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Vector2Int castle_level
		{
			get { return _castle_level; }
			set { _castle_level = value; }
		}
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"rank_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint rank_id
		{
			get { return _rank_id; }
			set { _rank_id = value; }
		}
		/// <summary>
		/// Field 8, one length-prefixed nested message per element, order kept as in the list.
		/// </summary>
		private readonly List<Vector3Int> _activity_content = new List<Vector3Int>();
		[global::ProtoBuf.ProtoMember(8, Name=@"activity_content", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<Vector3Int> activity_content
		{
			get { return _activity_content; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	/// <summary>
	/// Root message for a table of Target_activity rows, each written under tag 1 in list order.
	/// </summary>
	[Serializable, ProtoContract(Name=@"Target_activity_LIST_TOOL_RESERVED")]
	public class Target_activity_LIST_TOOL_RESERVED : IExtensible
	{
		private readonly List<Target_activity> _items = new List<Target_activity>();
		[global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<Target_activity> items
		{
			get { return _items; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	/// <summary>
	/// One Task row with 14 optional fields: task_name, task_dec and task_pack_dec are signed ints,
	/// task_icon and taskstatisticalvalue are strings, reward_res is a list, and the other eight
	/// scalars are unsigned.
	/// </summary>
	[Serializable, ProtoContract(Name=@"Task")]
	public class Task : IExtensible
	{
		private uint _task_id = default(uint);
		private int _task_name = default(int);
		/// <summary>
		/// String fields start as the same value their DefaultValue names, so an unchanged string
		/// is not written and a row without field 3 keeps this initial value; a null string is also
		/// not written.
		/// </summary>
		private string _task_icon = "";
		private uint _type = default(uint);
		private uint _param1 = default(uint);
		private uint _param2 = default(uint);
		private uint _value = default(uint);
		private int _task_dec = default(int);
		private int _task_pack_dec = default(int);
		private uint _battle_pass_type = default(uint);
		/// <summary>
		/// Backing list for reward_res, field 11; like the other lists it is readonly and filled in
		/// place by the serializer.
		/// </summary>
		private readonly List<Vector3Int> _reward_res = new List<Vector3Int>();
		private uint _guide_type = default(uint);
		private uint _guide_type_before = default(uint);
		private global::ProtoBuf.IExtension extensionObject;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"task_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint task_id
		{
			get { return _task_id; }
			set { _task_id = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"task_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int task_name
		{
			get { return _task_name; }
			set { _task_name = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"task_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string task_icon
		{
			get { return _task_icon; }
			set { _task_icon = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint type
		{
			get { return _type; }
			set { _type = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"param1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint param1
		{
			get { return _param1; }
			set { _param1 = value; }
		}
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"param2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint param2
		{
			get { return _param2; }
			set { _param2 = value; }
		}
		/// <summary>
		/// The property is named value; inside its setter the contextual keyword value still means
		/// the incoming argument, so _value = value stores the argument, not the property.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint value
		{
			get { return _value; }
			set { _value = value; }
		}
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"task_dec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int task_dec
		{
			get { return _task_dec; }
			set { _task_dec = value; }
		}
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"task_pack_dec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int task_pack_dec
		{
			get { return _task_pack_dec; }
			set { _task_pack_dec = value; }
		}
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"battle_pass_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint battle_pass_type
		{
			get { return _battle_pass_type; }
			set { _battle_pass_type = value; }
		}
		/// <summary>
		/// Field 11 sits between the scalar fields 10 and 12; protobuf-net writes members in
		/// field-number order, not declaration order.
		/// </summary>
		[global::ProtoBuf.ProtoMember(11, Name=@"reward_res", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<Vector3Int> reward_res
		{
			get { return _reward_res; }
		}

		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"guide_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint guide_type
		{
			get { return _guide_type; }
			set { _guide_type = value; }
		}
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"guide_type_before", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint guide_type_before
		{
			get { return _guide_type_before; }
			set { _guide_type_before = value; }
		}
		/// <summary>
		/// Declared beside its property rather than with the other backing fields; declaration
		/// order does not change the wire, which places it by field number 14.
		/// </summary>
		private string _taskstatisticalvalue = "";
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"taskstatisticalvalue", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string taskstatisticalvalue
		{
			get { return _taskstatisticalvalue; }
			set { _taskstatisticalvalue = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	/// <summary>
	/// Root message for a table of Task rows, each written under tag 1 in list order.
	/// </summary>
	[Serializable, ProtoContract(Name=@"Task_LIST_TOOL_RESERVED")]
	public class Task_LIST_TOOL_RESERVED : IExtensible
	{
		/// <summary>
		/// Never null and never replaced; deserializing into an existing wrapper adds rows after
		/// those already present.
		/// </summary>
		private readonly List<Task> _items = new List<Task>();
		[global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<Task> items
		{
			get { return _items; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	/// <summary>
	/// One Task_auto row: four scalars, five lists and one optional nested message, power_reward.
	/// </summary>
	[Serializable, ProtoContract(Name=@"Task_auto")]
	public class Task_auto : IExtensible
	{
		private uint _taskauto_id = default(uint);
		private int _taskauto_name = default(int);
		private uint _taskauto_type = default(uint);
		/// <summary>
		/// Field 4, one nested message per element; element order on the wire is the list order and
		/// is kept on reading.
		/// </summary>
		private readonly List<Vector2Int> _taskauto_lvl = new List<Vector2Int>();
		/// <summary>
		/// Signed ints under field 5, non-packed; a negative entry costs ten bytes.
		/// </summary>
		private readonly List<int> _taskauto_time = new List<int>();
		private readonly List<Vector3Int> _reward_base = new List<Vector3Int>();
		private uint _power_type = default(uint);
		/// <summary>
		/// Starts null and is omitted while null; a row read without field 8 leaves it null.
		/// </summary>
		private Vector3Int _power_reward = null;
		/// <summary>
		/// reward_multiple and item_drop are signed int lists under fields 9 and 10, each element
		/// tagged separately.
		/// </summary>
		private readonly List<int> _reward_multiple = new List<int>();
		private readonly List<int> _item_drop = new List<int>();
		private global::ProtoBuf.IExtension extensionObject;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"taskauto_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint taskauto_id
		{
			get { return _taskauto_id; }
			set { _taskauto_id = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"taskauto_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int taskauto_name
		{
			get { return _taskauto_name; }
			set { _taskauto_name = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"taskauto_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint taskauto_type
		{
			get { return _taskauto_type; }
			set { _taskauto_type = value; }
		}
		[global::ProtoBuf.ProtoMember(4, Name=@"taskauto_lvl", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<Vector2Int> taskauto_lvl
		{
			get { return _taskauto_lvl; }
		}

		[global::ProtoBuf.ProtoMember(5, Name=@"taskauto_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<int> taskauto_time
		{
			get { return _taskauto_time; }
		}

		[global::ProtoBuf.ProtoMember(6, Name=@"reward_base", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<Vector3Int> reward_base
		{
			get { return _reward_base; }
		}

		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"power_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint power_type
		{
			get { return _power_type; }
			set { _power_type = value; }
		}
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"power_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Vector3Int power_reward
		{
			get { return _power_reward; }
			set { _power_reward = value; }
		}
		[global::ProtoBuf.ProtoMember(9, Name=@"reward_multiple", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<int> reward_multiple
		{
			get { return _reward_multiple; }
		}

		[global::ProtoBuf.ProtoMember(10, Name=@"item_drop", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<int> item_drop
		{
			get { return _item_drop; }
		}
		/// <summary>
		/// Same extension handling as the other rows: the object is created only when requested
		/// with createIfMissing true.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	/// <summary>
	/// Root message for a table of Task_auto rows, each under tag 1.
	/// </summary>
	[Serializable, ProtoContract(Name=@"Task_auto_LIST_TOOL_RESERVED")]
	public class Task_auto_LIST_TOOL_RESERVED : IExtensible
	{
		private readonly List<Task_auto> _items = new List<Task_auto>();
		[global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<Task_auto> items
		{
			get { return _items; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	/// <summary>
	/// One Task_dragon_progress row; unlike most rows here, field 1 is a signed int, so a negative
	/// dragon_sp costs ten bytes, and the row has no list members.
	/// </summary>
	[Serializable, ProtoContract(Name=@"Task_dragon_progress")]
	public class Task_dragon_progress : IExtensible
	{
		private int _dragon_sp = default(int);
		private uint _progress_id = default(uint);
		private int _desc = default(int);
		/// <summary>
		/// Both icon strings use the same initializer as their DefaultValue, so an unchanged icon
		/// is not written.
		/// </summary>
		private string _icon = "";
		private string _icon_face = "";
		private global::ProtoBuf.IExtension extensionObject;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"dragon_sp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int dragon_sp
		{
			get { return _dragon_sp; }
			set { _dragon_sp = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"progress_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint progress_id
		{
			get { return _progress_id; }
			set { _progress_id = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int desc
		{
			get { return _desc; }
			set { _desc = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string icon
		{
			get { return _icon; }
			set { _icon = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"icon_face", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string icon_face
		{
			get { return _icon_face; }
			set { _icon_face = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	/// <summary>
	/// Root message for a table of Task_dragon_progress rows, each under tag 1.
	/// </summary>
	[Serializable, ProtoContract(Name=@"Task_dragon_progress_LIST_TOOL_RESERVED")]
	public class Task_dragon_progress_LIST_TOOL_RESERVED : IExtensible
	{
		private readonly List<Task_dragon_progress> _items = new List<Task_dragon_progress>();
		[global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<Task_dragon_progress> items
		{
			get { return _items; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	/// <summary>
	/// One Task_guide row; its param1 is a string, unlike the unsigned param1 in Task, and arrow is
	/// the only list.
	/// </summary>
	[Serializable, ProtoContract(Name=@"Task_guide")]
	public class Task_guide : IExtensible
	{
		private uint _guide_id = default(uint);
		private uint _guide_type = default(uint);
		private string _param1 = "";
		private string _ui = "";
		/// <summary>
		/// Signed ints under field 5, non-packed; order of entries is kept as written.
		/// </summary>
		private readonly List<int> _arrow = new List<int>();
		private global::ProtoBuf.IExtension extensionObject;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"guide_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint guide_id
		{
			get { return _guide_id; }
			set { _guide_id = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"guide_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint guide_type
		{
			get { return _guide_type; }
			set { _guide_type = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"param1", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string param1
		{
			get { return _param1; }
			set { _param1 = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"ui", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string ui
		{
			get { return _ui; }
			set { _ui = value; }
		}
		[global::ProtoBuf.ProtoMember(5, Name=@"arrow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<int> arrow
		{
			get { return _arrow; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	/// <summary>
	/// Root message for a table of Task_guide rows, each under tag 1.
	/// </summary>
	[Serializable, ProtoContract(Name=@"Task_guide_LIST_TOOL_RESERVED")]
	public class Task_guide_LIST_TOOL_RESERVED : IExtensible
	{
		private readonly List<Task_guide> _items = new List<Task_guide>();
		[global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<Task_guide> items
		{
			get { return _items; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	/// <summary>
	/// One Task_influence row with four unsigned scalars and no lists; a row with all four at zero
	/// writes no bytes apart from any extension data.
	/// </summary>
	[Serializable, ProtoContract(Name=@"Task_influence")]
	public class Task_influence : IExtensible
	{
		private uint _influence = default(uint);
		private uint _task_id = default(uint);
		private uint _task_quality = default(uint);
		private uint _task_time = default(uint);
		private IExtension extensionObject;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"influence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint influence
		{
			get { return _influence; }
			set { _influence = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"task_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint task_id
		{
			get { return _task_id; }
			set { _task_id = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"task_quality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint task_quality
		{
			get { return _task_quality; }
			set { _task_quality = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"task_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint task_time
		{
			get { return _task_time; }
			set { _task_time = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	/// <summary>
	/// Root message for a table of Task_influence rows, each under tag 1.
	/// </summary>
	[Serializable, ProtoContract(Name=@"Task_influence_LIST_TOOL_RESERVED")]
	public class Task_influence_LIST_TOOL_RESERVED : IExtensible
	{
		private readonly List<Task_influence> _items = new List<Task_influence>();
		[global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<Task_influence> items
		{
			get { return _items; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	/// <summary>
	/// A row with a single unsigned field: with quality at 0 the message body is empty, since the
	/// only field equals its default.
	/// </summary>
	[Serializable, ProtoContract(Name=@"Task_influence_refresh")]
	public class Task_influence_refresh : IExtensible
	{
		private uint _quality = default(uint);
		private IExtension extensionObject;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"quality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint quality
		{
			get { return _quality; }
			set { _quality = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	/// <summary>
	/// Each row still costs at least two bytes here, the field-1 tag and a zero length, even when
	/// its quality is 0.
	/// </summary>
	[Serializable, ProtoContract(Name=@"Task_influence_refresh_LIST_TOOL_RESERVED")]
	public class Task_influence_refresh_LIST_TOOL_RESERVED : IExtensible
	{
		private readonly List<Task_influence_refresh> _items = new List<Task_influence_refresh>();
		[global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<Task_influence_refresh> items
		{
			get { return _items; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	/// <summary>
	/// One Task_mature row with five scalars; task_type_name is the only signed one.
	/// </summary>
	[Serializable, ProtoContract(Name=@"Task_mature")]
	public class Task_mature : IExtensible
	{
		private uint _task_type = default(uint);
		private int _task_type_name = default(int);
		private uint _sub_id = default(uint);
		private uint _task_id = default(uint);
		private uint _priority = default(uint);
		private IExtension extensionObject;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"task_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint task_type
		{
			get { return _task_type; }
			set { _task_type = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"task_type_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int task_type_name
		{
			get { return _task_type_name; }
			set { _task_type_name = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"sub_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint sub_id
		{
			get { return _sub_id; }
			set { _sub_id = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"task_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint task_id
		{
			get { return _task_id; }
			set { _task_id = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"priority", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint priority
		{
			get { return _priority; }
			set { _priority = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	/// <summary>
	/// Root message for a table of Task_mature rows, each under tag 1.
	/// </summary>
	[Serializable, ProtoContract(Name=@"Task_mature_LIST_TOOL_RESERVED")]
	public class Task_mature_LIST_TOOL_RESERVED : IExtensible
	{
		private readonly List<Task_mature> _items = new List<Task_mature>();
		[global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<Task_mature> items
		{
			get { return _items; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	/// <summary>
	/// One Task_step row; its guide_type is a string, unlike the unsigned guide_type in Task_guide,
	/// and the two are separate contracts.
	/// </summary>
	[Serializable, ProtoContract(Name=@"Task_step")]
	public class Task_step : IExtensible
	{
		private uint _guide_id = default(uint);
		private string _guide_type = "";
		private uint _begin_scene = default(uint);
		/// <summary>
		/// step_array and swtich_param are unsigned lists under fields 4 and 5, non-packed, with
		/// order kept as given.
		/// </summary>
		private readonly List<uint> _step_array = new List<uint>();
		private readonly List<uint> _swtich_param = new List<uint>();
		private uint _switch_id = default(uint);
		private IExtension extensionObject;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"guide_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint guide_id
		{
			get { return _guide_id; }
			set { _guide_id = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"guide_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string guide_type
		{
			get { return _guide_type; }
			set { _guide_type = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"begin_scene", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint begin_scene
		{
			get { return _begin_scene; }
			set { _begin_scene = value; }
		}
		[global::ProtoBuf.ProtoMember(4, Name=@"step_array", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<uint> step_array
		{
			get { return _step_array; }
		}

		[global::ProtoBuf.ProtoMember(5, Name=@"swtich_param", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<uint> swtich_param
		{
			get { return _swtich_param; }
		}

		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"switch_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint switch_id
		{
			get { return _switch_id; }
			set { _switch_id = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	/// <summary>
	/// Root message for a table of Task_step rows, each under tag 1 in list order.
	/// </summary>
	[Serializable, ProtoContract(Name=@"Task_step_LIST_TOOL_RESERVED")]
	public class Task_step_LIST_TOOL_RESERVED : IExtensible
	{
		/// <summary>
		/// Created once with the wrapper, so items is never null; reading into an existing wrapper
		/// appends rows.
		/// </summary>
		private readonly List<Task_step> _items = new List<Task_step>();
		[global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<Task_step> items
		{
			get { return _items; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
