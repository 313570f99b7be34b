/*
 * Declares protobuf-net message contracts for battle configuration rows, plus one container
 * message per row type whose field 1 repeats that row. The classes have no logic of their own:
 * protobuf-net reads the ProtoContract and ProtoMember attributes to map each property to a
 * numbered field, and it fills or reads the private backing fields through the accessors. Scalars
 * are written as plain varints. A scalar equal to its DefaultValue is skipped on write. List
 * members are created empty with their object and filled in place. Each class keeps an IExtension
 * slot so that fields with tags it does not declare survive a read-then-write round trip.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace com.quareno.got.config
{
	/// <summary>
	/// Row of five unsigned counters. The Name argument gives the message name for schema output,
	/// while the wire format identifies each member only by its tag number.
	/// </summary>
	[Serializable, ProtoContract(Name="Battle_damage")]
	public class Battle_damage : IExtensible
	{
		/// <summary>
		/// With TwosComplement, a uint is a plain varint. For example, id = 300 is written as key
		/// 0x08, from (1 &lt;&lt; 3) | wire type 0, followed by 0xAC 0x02: the low seven bits 0x2C
		/// with the continue bit set, then the remaining value 2.
		/// </summary>
		private uint _id;
		/// <summary>
		/// The long literal is compared with the uint member after conversion. A zero id is never
		/// written, and an absent tag leaves the field at its initial 0, so a stored zero and a
		/// missing value read back the same.
		/// </summary>
		[DefaultValue(0L)]
		[ProtoMember(1, IsRequired=false, Name="id", DataFormat=DataFormat.TwosComplement)]
		public uint id
		{
			get => this._id;
			set => this._id = value;
		}

		private uint _atk_revive;
		/// <summary>
		/// Tags 2 to 5 repeat the pattern of tag 1. A property can be renamed without affecting
		/// stored data, but changing a tag number makes existing data land in the extension slot
		/// instead of this member.
		/// </summary>
		[ProtoMember(2, IsRequired=false, Name="atk_revive", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
		public uint atk_revive
		{
			get => this._atk_revive;
			set => this._atk_revive = value;
		}

		private uint _atk_injured;
		[ProtoMember(3, IsRequired=false, Name="atk_injured", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
		public uint atk_injured
		{
			get => this._atk_injured;
			set => this._atk_injured = value;
		}

		private uint _def_revive;
		[ProtoMember(4, IsRequired=false, Name="def_revive", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
		public uint def_revive
		{
			get => this._def_revive;
			set => this._def_revive = value;
		}

		private uint _def_injured;
		[ProtoMember(5, IsRequired=false, Name="def_injured", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
		public uint def_injured
		{
			get => this._def_injured;
			set => this._def_injured = value;
		}

		/// <summary>
		/// Stays null until protobuf-net meets an undeclared tag while reading, or asks for the
		/// slot with createIfMissing set.
		/// </summary>
		private IExtension extensionObject;

		/// <summary>
		/// Explicit implementation, so it is reachable only through an IExtensible reference.
		/// Extensible.GetExtensionObject creates the buffer in place through the ref only when
		/// createIfMissing is true; otherwise it returns whatever is stored, which may be null.
		/// </summary>
		IExtension IExtensible.GetExtensionObject( bool createIfMissing )
		{ return Extensible.GetExtensionObject( ref this.extensionObject, createIfMissing ); }
	}

	/// <summary>
	/// Container message for a whole table of Battle_damage rows, sent as repeated field 1.
	/// </summary>
	[Serializable, ProtoContract(Name="Battle_damage_LIST_TOOL_RESERVED")]
	public class Battle_damage_LIST_TOOL_RESERVED : IExtensible
	{
		/// <summary>
		/// Has no setter. protobuf-net adds decoded rows into the existing list, one
		/// length-prefixed sub-message per row, each starting with key 0x0A, from (1 &lt;&lt; 3) |
		/// wire type 2.
		/// </summary>
		[ProtoMember(1, Name="items", DataFormat=DataFormat.Default)]
		public List<Battle_damage> items
		{
			get {return _items;}
		}

		/// <summary>
		/// Readonly and created with the object, so items is never null. Reading into an instance
		/// that already holds rows appends to them instead of replacing them.
		/// </summary>
		private readonly List<Battle_damage> _items = new List<Battle_damage>();
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject( bool createIfMissing )
		{ return Extensible.GetExtensionObject( ref this.extensionObject, createIfMissing ); }
	}

	/// <summary>
	/// Row whose scalars are signed ints, unlike the uint members of Battle_damage. Under
	/// TwosComplement, any negative value is sign-extended to 64 bits and always costs ten varint
	/// bytes.
	/// </summary>
	[Serializable, ProtoContract(Name="Battle_detail")]
	public class Battle_detail : IExtensible
	{
		/// <summary>
		/// For example, id = -1 is written as the key 0x08 followed by nine 0xFF bytes and a final
		/// 0x01.
		/// </summary>
		private int _id;
		[DefaultValue(0)]
		[ProtoMember(1, IsRequired=false, Name="id", DataFormat=DataFormat.TwosComplement)]
		public int id
		{
			get => this._id;
			set => this._id = value;
		}

		private int _square;
		[ProtoMember(2, IsRequired=false, Name="square", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
		public int square
		{
			get => this._square;
			set => this._square = value;
		}

		private int _column;
		[DefaultValue(0)]
		[ProtoMember(3, IsRequired=false, Name="column", DataFormat=DataFormat.TwosComplement)]
		public int column
		{
			get => this._column;
			set => this._column = value;
		}

		/// <summary>
		/// A nested message with DataFormat.Default, written length-prefixed under key 0x22. A null
		/// value is not written, and when tag 4 is absent the field keeps its initial value.
		/// </summary>
		private Vector2Int _position;
		[DefaultValue(null)]
		[ProtoMember(4, IsRequired=false, Name="position", DataFormat=DataFormat.Default)]
		public Vector2Int position
		{
			get => this._position;
			set => this._position = value;
		}

		/// <summary>
		/// The commander_* members at tags 5 to 9 are independent values. Nothing here checks that
		/// they agree with each other or with commander_id.
		/// </summary>
		private int _commander_id;
		[DefaultValue(0)]
		[ProtoMember(5, IsRequired=false, Name="commander_id", DataFormat=DataFormat.TwosComplement)]
		public int commander_id
		{
			get => this._commander_id;
			set => this._commander_id = value;
		}

		private int _commander_lvl;
		[ProtoMember(6, IsRequired=false, Name="commander_lvl", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
		public int commander_lvl
		{
			get => this._commander_lvl;
			set => this._commander_lvl = value;
		}

		private int _commander_tier;
		[DefaultValue(0)]
		[ProtoMember(7, IsRequired=false, Name="commander_tier", DataFormat=DataFormat.TwosComplement)]
		public int commander_tier
		{
			get => this._commander_tier;
			set => this._commander_tier = value;
		}

		private int _commander_star;
		[DefaultValue(0)]
		[ProtoMember(8, IsRequired=false, Name="commander_star", DataFormat=DataFormat.TwosComplement)]
		public int commander_star
		{
			get => this._commander_star;
			set => this._commander_star = value;
		}

		private int _commander_join;
		[DefaultValue(0)]
		[ProtoMember(9, IsRequired=false, Name="commander_join", DataFormat=DataFormat.TwosComplement)]
		public int commander_join
		{
			get => this._commander_join;
			set => this._commander_join = value;
		}

		/// <summary>
		/// appear_type and appear_value are stored side by side. No code here links one to the
		/// other or limits their ranges.
		/// </summary>
		private int _appear_type;
		[ProtoMember(10, IsRequired=false, Name="appear_type", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
		public int appear_type
		{
			get => this._appear_type;
			set => this._appear_type = value;
		}

		private int _appear_value;
		[DefaultValue(0)]
		[ProtoMember(11, IsRequired=false, Name="appear_value", DataFormat=DataFormat.TwosComplement)]
		public int appear_value
		{
			get => this._appear_value;
			set => this._appear_value = value;
		}

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject( bool createIfMissing )
		{ return Extensible.GetExtensionObject( ref this.extensionObject, createIfMissing ); }
	}

	/// <summary>
	/// Table container for Battle_detail rows, with the same append-on-read behavior as the other
	/// containers.
	/// </summary>
	[Serializable, ProtoContract(Name="Battle_detail_LIST_TOOL_RESERVED")]
	public class Battle_detail_LIST_TOOL_RESERVED : IExtensible
	{
		[ProtoMember(1, Name="items", DataFormat=DataFormat.Default)]
		public List<Battle_detail> items
		{
			get {return _items;}
		}

		private readonly List<Battle_detail> _items = new List<Battle_detail>();
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject( bool createIfMissing )
		{ return Extensible.GetExtensionObject( ref this.extensionObject, createIfMissing ); }
	}

	/// <summary>
	/// Row that mixes unsigned scalars with one repeated nested field, skin.
	/// </summary>
	[Serializable, ProtoContract(Name="Battle_dragon")]
	public class Battle_dragon : IExtensible
	{
		private uint _id;
		[ProtoMember(1, IsRequired=false, Name="id", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
		public uint id
		{
			get => this._id;
			set => this._id = value;
		}

		private uint _dragon_id;
		[ProtoMember(2, IsRequired=false, Name="dragon_id", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
		public uint dragon_id
		{
			get => this._dragon_id;
			set => this._dragon_id = value;
		}

		private uint _level;
		[ProtoMember(3, IsRequired=false, Name="level", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
		public uint level
		{
			get => this._level;
			set => this._level = value;
		}

		private uint _rank;
		[ProtoMember(4, IsRequired=false, Name="rank", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
		public uint rank
		{
			get => this._rank;
			set => this._rank = value;
		}

		/// <summary>
		/// Repeated tag 5. Because its elements are messages, it cannot be packed, so each element
		/// gets its own key and length prefix. Element order is kept as written.
		/// </summary>
		private readonly List<Vector3Int> _skin = new List<Vector3Int>();
		[ProtoMember(5, Name="skin", DataFormat=DataFormat.Default)]
		public List<Vector3Int> skin
		{
			get {return _skin;}
		}

		/// <summary>
		/// Declared after the list but written with tag 6. protobuf-net emits members by tag
		/// number, not by where they appear in the source.
		/// </summary>
		private uint _power;
		[ProtoMember(6, IsRequired=false, Name="power", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
		public uint power
		{
			get => this._power;
			set => this._power = value;
		}

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject( bool createIfMissing )
		{ return Extensible.GetExtensionObject( ref this.extensionObject, createIfMissing ); }
	}

	/// <summary>
	/// Table container for Battle_dragon rows.
	/// </summary>
	[Serializable, ProtoContract(Name="Battle_dragon_LIST_TOOL_RESERVED")]
	public class Battle_dragon_LIST_TOOL_RESERVED : IExtensible
	{
		[ProtoMember(1, Name="items", DataFormat=DataFormat.Default)]
		public List<Battle_dragon> items
		{
			get {return _items;}
		}

		private readonly List<Battle_dragon> _items = new List<Battle_dragon>();
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject( bool createIfMissing )
		{ return Extensible.GetExtensionObject( ref this.extensionObject, createIfMissing ); }
	}

	/// <summary>
	/// Row of signed ints. column and row are stored as given, with no range check here.
	/// </summary>
	[Serializable, ProtoContract(Name="Battle_formation")]
	public class Battle_formation : IExtensible
	{
		private int _id;
		[ProtoMember(1, IsRequired=false, Name="id", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
		public int id
		{
			get => this._id;
			set => this._id = value;
		}

		private int _square;
		[ProtoMember(2, IsRequired=false, Name="square", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
		public int square
		{
			get => this._square;
			set => this._square = value;
		}

		private int _soldier_type;
		[ProtoMember(3, IsRequired=false, Name="soldier_type", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
		public int soldier_type
		{
			get => this._soldier_type;
			set => this._soldier_type = value;
		}

		private int _column;
		[DefaultValue(0)]
		[ProtoMember(4, IsRequired=false, Name="column", DataFormat=DataFormat.TwosComplement)]
		public int column
		{
			get => this._column;
			set => this._column = value;
		}

		private int _row;
		[DefaultValue(0)]
		[ProtoMember(5, IsRequired=false, Name="row", DataFormat=DataFormat.TwosComplement)]
		public int row
		{
			get => this._row;
			set => this._row = value;
		}

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject( bool createIfMissing )
		{ return Extensible.GetExtensionObject( ref this.extensionObject, createIfMissing ); }
	}

	/// <summary>
	/// Table container for Battle_formation rows.
	/// </summary>
	[Serializable, ProtoContract(Name="Battle_formation_LIST_TOOL_RESERVED")]
	public class Battle_formation_LIST_TOOL_RESERVED : IExtensible
	{
		[ProtoMember(1, Name="items", DataFormat=DataFormat.Default)]
		public List<Battle_formation> items
		{
			get {return _items;}
		}

		private readonly List<Battle_formation> _items = new List<Battle_formation>();
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject( bool createIfMissing )
		{ return Extensible.GetExtensionObject( ref this.extensionObject, createIfMissing ); }
	}

	/// <summary>
	/// Row keyed by square instead of an id member. Its other six members are all nested Vector2Int
	/// messages.
	/// </summary>
	[Serializable, ProtoContract(Name="Battle_formation_1")]
	public class Battle_formation_1 : IExtensible
	{
		private int _square;
		[ProtoMember(1, IsRequired=false, Name="square", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
		public int square
		{
			get => this._square;
			set => this._square = value;
		}

		/// <summary>
		/// Each Vector2Int member is set or left unset independently. A reader must handle any of
		/// the six being null when its tag was missing from the data.
		/// </summary>
		private Vector2Int _atk_normal;
		[DefaultValue(null)]
		[ProtoMember(2, IsRequired=false, Name="atk_normal", DataFormat=DataFormat.Default)]
		public Vector2Int atk_normal
		{
			get => this._atk_normal;
			set => this._atk_normal = value;
		}

		private Vector2Int _def_normal;
		[DefaultValue(null)]
		[ProtoMember(3, IsRequired=false, Name="def_normal", DataFormat=DataFormat.Default)]
		public Vector2Int def_normal
		{
			get => this._def_normal;
			set => this._def_normal = value;
		}

		private Vector2Int _atk_siege;
		[DefaultValue(null)]
		[ProtoMember(4, IsRequired=false, Name="atk_siege", DataFormat=DataFormat.Default)]
		public Vector2Int atk_siege
		{
			get => this._atk_siege;
			set => this._atk_siege = value;
		}

		private Vector2Int _def_siege;
		[DefaultValue(null)]
		[ProtoMember(5, IsRequired=false, Name="def_siege", DataFormat=DataFormat.Default)]
		public Vector2Int def_siege
		{
			get => this._def_siege;
			set => this._def_siege = value;
		}

		private Vector2Int _def_siege_rush;
		[DefaultValue(null)]
		[ProtoMember(6, IsRequired=false, Name="def_siege_rush", DataFormat=DataFormat.Default)]
		public Vector2Int def_siege_rush
		{
			get => this._def_siege_rush;
			set => this._def_siege_rush = value;
		}

		private Vector2Int _def_siege_nowall;
		[DefaultValue(null)]
		[ProtoMember(7, IsRequired=false, Name="def_siege_nowall", DataFormat=DataFormat.Default)]
		public Vector2Int def_siege_nowall
		{
			get => this._def_siege_nowall;
			set => this._def_siege_nowall = value;
		}

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject( bool createIfMissing )
		{ return Extensible.GetExtensionObject( ref this.extensionObject, createIfMissing ); }
	}

	/// <summary>
	/// Table container for Battle_formation_1 rows.
	/// </summary>
	[Serializable, ProtoContract(Name="Battle_formation_1_LIST_TOOL_RESERVED")]
	public class Battle_formation_1_LIST_TOOL_RESERVED : IExtensible
	{
		[ProtoMember(1, Name="items", DataFormat=DataFormat.Default)]
		public List<Battle_formation_1> items
		{
			get {return _items;}
		}

		private readonly List<Battle_formation_1> _items = new List<Battle_formation_1>();
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject( bool createIfMissing )
		{ return Extensible.GetExtensionObject( ref this.extensionObject, createIfMissing ); }
	}

	/// <summary>
	/// Row of three signed ints with no id member. No relation among soldierNum, modelNum and
	/// singleRowNum is enforced here.
	/// </summary>
	[Serializable, ProtoContract(Name="Battle_formation_rts")]
	public class Battle_formation_rts : IExtensible
	{
		private int _soldierNum;
		[ProtoMember(1, IsRequired=false, Name="soldierNum", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
		public int soldierNum
		{
			get => this._soldierNum;
			set => this._soldierNum = value;
		}

		private int _modelNum;
		[DefaultValue(0)]
		[ProtoMember(2, IsRequired=false, Name="modelNum", DataFormat=DataFormat.TwosComplement)]
		public int modelNum
		{
			get => this._modelNum;
			set => this._modelNum = value;
		}

		private int _singleRowNum;
		[DefaultValue(0)]
		[ProtoMember(3, IsRequired=false, Name="singleRowNum", DataFormat=DataFormat.TwosComplement)]
		public int singleRowNum
		{
			get => this._singleRowNum;
			set => this._singleRowNum = value;
		}

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject( bool createIfMissing )
		{ return Extensible.GetExtensionObject( ref this.extensionObject, createIfMissing ); }
	}

	/// <summary>
	/// Table container for Battle_formation_rts rows.
	/// </summary>
	[Serializable, ProtoContract(Name="Battle_formation_rts_LIST_TOOL_RESERVED")]
	public class Battle_formation_rts_LIST_TOOL_RESERVED : IExtensible
	{
		[ProtoMember(1, Name="items", DataFormat=DataFormat.Default)]
		public List<Battle_formation_rts> items
		{
			get {return _items;}
		}

		private readonly List<Battle_formation_rts> _items = new List<Battle_formation_rts>();
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject( bool createIfMissing )
		{ return Extensible.GetExtensionObject( ref this.extensionObject, createIfMissing ); }
	}

	/// <summary>
	/// Row with four scalars, a string, and fourteen repeated Vector2Int lists at tags 6 to 19.
	/// </summary>
	[Serializable, ProtoContract(Name="Battle_formation_square")]
	public class Battle_formation_square : IExtensible
	{
		private int _id;
		[DefaultValue(0)]
		[ProtoMember(1, IsRequired=false, Name="id", DataFormat=DataFormat.TwosComplement)]
		public int id
		{
			get => this._id;
			set => this._id = value;
		}

		/// <summary>
		/// The member is named name but holds an int and is encoded as a varint, not as a string.
		/// </summary>
		private int _name;
		[DefaultValue(0)]
		[ProtoMember(2, IsRequired=false, Name="name", DataFormat=DataFormat.TwosComplement)]
		public int name
		{
			get => this._name;
			set => this._name = value;
		}

		/// <summary>
		/// function_id and tech_id are unsigned. Unlike the int members id and name, they never
		/// take the ten-byte negative encoding.
		/// </summary>
		private uint _function_id;
		[DefaultValue(0L)]
		[ProtoMember(3, IsRequired=false, Name="function_id", DataFormat=DataFormat.TwosComplement)]
		public uint function_id
		{
			get => this._function_id;
			set => this._function_id = value;
		}

		private uint _tech_id;
		[ProtoMember(4, IsRequired=false, Name="tech_id", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
		public uint tech_id
		{
			get => this._tech_id;
			set => this._tech_id = value;
		}

		/// <summary>
		/// Starts as the empty string, matching DefaultValue(""). An empty pic is not written, and
		/// a missing tag 5 reads back as "". A null assigned through the setter is also not
		/// written.
		/// </summary>
		private string _pic = "";
		[ProtoMember(5, IsRequired=false, Name="pic", DataFormat=DataFormat.Default), DefaultValue("")]
		public string pic
		{
			get => this._pic;
			set => this._pic = value;
		}

		/// <summary>
		/// Like every list in this class, it is getter-only and created empty, so it is never null.
		/// Its elements are appended in wire order when the data is read.
		/// </summary>
		private readonly List<Vector2Int> _square_infantryman = new List<Vector2Int>();
		[ProtoMember(6, Name="square_infantryman", DataFormat=DataFormat.Default)]
		public List<Vector2Int> square_infantryman
		{
			get {return _square_infantryman;}
		}

		private readonly List<Vector2Int> _square_infantryman_move = new List<Vector2Int>();
		[ProtoMember(7, Name="square_infantryman_move", DataFormat=DataFormat.Default)]
		public List<Vector2Int> square_infantryman_move
		{
			get {return _square_infantryman_move;}
		}

		private readonly List<Vector2Int> _square_infantryman_attack = new List<Vector2Int>();
		[ProtoMember(8, Name="square_infantryman_attack", DataFormat=DataFormat.Default)]
		public List<Vector2Int> square_infantryman_attack
		{
			get {return _square_infantryman_attack;}
		}

		private readonly List<Vector2Int> _square_cavalaryman = new List<Vector2Int>();
		[ProtoMember(9, Name="square_cavalaryman", DataFormat=DataFormat.Default)]
		public List<Vector2Int> square_cavalaryman
		{
			get {return _square_cavalaryman;}
		}

		private readonly List<Vector2Int> _square_cavalaryman_move = new List<Vector2Int>();
		[ProtoMember(10, Name="square_cavalaryman_move", DataFormat=DataFormat.Default)]
		public List<Vector2Int> square_cavalaryman_move
		{
			get {return _square_cavalaryman_move;}
		}

		private readonly List<Vector2Int> _square_cavalaryman_attack = new List<Vector2Int>();
		[ProtoMember(11, Name="square_cavalaryman_attack", DataFormat=DataFormat.Default)]
		public List<Vector2Int> square_cavalaryman_attack
		{
			get {return _square_cavalaryman_attack;}
		}

		private readonly List<Vector2Int> _square_pikeman = new List<Vector2Int>();
		[ProtoMember(12, Name="square_pikeman", DataFormat=DataFormat.Default)]
		public List<Vector2Int> square_pikeman
		{
			get {return _square_pikeman;}
		}

		private readonly List<Vector2Int> _square_pikeman_move = new List<Vector2Int>();
		[ProtoMember(13, Name="square_pikeman_move", DataFormat=DataFormat.Default)]
		public List<Vector2Int> square_pikeman_move
		{
			get {return _square_pikeman_move;}
		}

		private readonly List<Vector2Int> _square_pikeman_attack = new List<Vector2Int>();
		[ProtoMember(14, Name="square_pikeman_attack", DataFormat=DataFormat.Default)]
		public List<Vector2Int> square_pikeman_attack
		{
			get {return _square_pikeman_attack;}
		}

		/// <summary>
		/// Tag 15 is the highest tag whose key still fits in one byte: (15 &lt;&lt; 3) | 2 = 122,
		/// or 0x7A.
		/// </summary>
		private readonly List<Vector2Int> _square_pikeman_shoot = new List<Vector2Int>();
		[ProtoMember(15, Name="square_pikeman_shoot", DataFormat=DataFormat.Default)]
		public List<Vector2Int> square_pikeman_shoot
		{
			get {return _square_pikeman_shoot;}
		}

		/// <summary>
		/// From tag 16 on, the key needs two varint bytes: (16 &lt;&lt; 3) | 2 = 130, written as
		/// 0x82 0x01.
		/// </summary>
		private readonly List<Vector2Int> _square_archer = new List<Vector2Int>();
		[ProtoMember(16, Name="square_archer", DataFormat=DataFormat.Default)]
		public List<Vector2Int> square_archer
		{
			get {return _square_archer;}
		}

		private readonly List<Vector2Int> _square_archer_move = new List<Vector2Int>();
		[ProtoMember(17, Name="square_archer_move", DataFormat=DataFormat.Default)]
		public List<Vector2Int> square_archer_move
		{
			get {return _square_archer_move;}
		}

		private readonly List<Vector2Int> _square_archer_attack = new List<Vector2Int>();
		[ProtoMember(18, Name="square_archer_attack", DataFormat=DataFormat.Default)]
		public List<Vector2Int> square_archer_attack
		{
			get {return _square_archer_attack;}
		}

		private readonly List<Vector2Int> _square_archer_shoot = new List<Vector2Int>();
		[ProtoMember(19, Name="square_archer_shoot", DataFormat=DataFormat.Default)]
		public List<Vector2Int> square_archer_shoot
		{
			get {return _square_archer_shoot;}
		}

		/// <summary>
		/// Holds any undeclared tags found in a Battle_formation_square row, so they are written
		/// back out unchanged.
		/// </summary>
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject( bool createIfMissing )
		{ return Extensible.GetExtensionObject( ref this.extensionObject, createIfMissing ); }
	}

	/// <summary>
	/// Table container for Battle_formation_square rows. Each element is one full row, including
	/// all fourteen of its lists.
	/// </summary>
	[Serializable, ProtoContract(Name="Battle_formation_square_LIST_TOOL_RESERVED")]
	public class Battle_formation_square_LIST_TOOL_RESERVED : IExtensible
	{
		[ProtoMember(1, Name="items", DataFormat=DataFormat.Default)]
		public List<Battle_formation_square> items
		{
			get {return _items;}
		}

		private readonly List<Battle_formation_square> _items = new List<Battle_formation_square>();
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject( bool createIfMissing )
		{ return Extensible.GetExtensionObject( ref this.extensionObject, createIfMissing ); }
	}
}
