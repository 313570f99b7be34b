/*
 * Declares protobuf-net contracts for configuration rows, and for each row type a wrapper class
 * whose single declared tag, 1, holds a list of those rows. A table is loaded by deserializing a
 * wrapper and walking its items. Each row maps numbered tags to unsigned or signed varints, a
 * float, nested Vector2Int or Vector3Int messages, or repeated int lists. Every class implements
 * IExtensible, so tags it does not declare are kept in its private extensionObject and written out
 * again on serialize. Every scalar carries a DefaultValue equal to its type default, so zero
 * values are left off the wire and an absent tag reads back as zero.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.config
{
	#region Class "Ring_robotics_LIST_TOOL_RESERVED"

	/// <summary>
	/// No field of this row is known, so it declares none: every field read is kept in the extension
	/// object and written back unchanged.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Ring_robotics")]
	public class Ring_robotics : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Stays null until the library asks for it with createIfMissing true, which happens when
		/// an undeclared tag must be stored. A freshly constructed Ring_robotics therefore
		/// serializes to zero bytes.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// Passes the field by ref so Extensible.GetExtensionObject can create the store on first
		/// need and keep it in this instance. With createIfMissing false it only returns the
		/// current value, which may be null.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	/// <summary>
	/// Wrapper for a Ring_robotics table. Each row is written under tag 1 as a length-delimited
	/// message with key byte 0x0A. For example, two rows of 0 and 3 bytes give 0x0A 0x00 0x0A 0x03
	/// followed by the three bytes of the second row.
	/// </summary>
	[System.Serializable]
	[ProtoContract( Name="Ring_robotics_LIST_TOOL_RESERVED" )]
	public class Ring_robotics_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
	{
		
		/// Container for zero or more "items" instances.
		private readonly global::System.Collections.Generic.List<Ring_robotics> _items = new global::System.Collections.Generic.List<Ring_robotics>();

		/// <summary>
		/// Getter only, and the backing list is readonly, so protobuf-net fills the existing list
		/// instead of assigning a new one. Deserializing into an instance that already has items
		/// appends to them rather than replacing them.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name="items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Ring_robotics> items
		{
			get { return _items; }
		}

		#region IExtensible Members
		
		/// <summary>
		/// This store belongs to the wrapper and holds only undeclared tags found at the wrapper
		/// level. Unknown tags inside a row go to that row's own extensionObject.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion

	}

	#endregion
	#region Class "Ring_stage_reward"

	/// <summary>
	/// The backing fields are declared out of tag order, but the wire layout follows the tag
	/// numbers: league_level 1, stage_ID 2, task_text 3, ranking 4, reward 5, main_reward 6.
	/// Reordering the field declarations does not change the format; renumbering a tag does.
	/// </summary>
	[System.Serializable]
	[ProtoContract( Name="Ring_stage_reward" )]
	public class Ring_stage_reward : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Backing store for tag 1. It is never initialised, so it stays 0 until a setter runs or
		/// the reader finds tag 1.
		/// </summary>
		private uint _league_level;
		
		/// Container for zero or more "reward" instances.
		private readonly global::System.Collections.Generic.List<Vector3Int> _reward = new global::System.Collections.Generic.List<Vector3Int>();
		
		/// Container for zero or more "main_reward" instances.
		private readonly global::System.Collections.Generic.List<int> _main_reward = new global::System.Collections.Generic.List<int>();

		/// <summary>
		/// Each Vector3Int is its own length-delimited message under tag 5, key 0x2A, repeated once
		/// per element in list order. An empty list writes nothing and reads back as empty, because
		/// the list is created with the instance.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, Name="reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Vector3Int> reward
		{
			get { return _reward; }
		}

		/// <summary>
		/// Not packed, so every element carries its own key. For example, [3, 5] is written as 0x30
		/// 0x03 0x30 0x05. With TwosComplement, a negative element such as -1 costs ten value
		/// bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, Name="main_reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> main_reward
		{
			get { return _main_reward; }
		}

		#region IExtensible Members
		
		private global::ProtoBuf.IExtension extensionObject;
		
        /// <summary>
        /// Same on-demand extension store as the other classes. It sits in the middle of the field
        /// list, which has no effect on tag numbering.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
		/// <summary>
		/// Backing fields for tags 2 and 3. They are declared after the extension region but behave
		/// exactly like the fields above it.
		/// </summary>
		private uint _stage_ID;
		private int _task_text;

		/// <summary>
		/// IsRequired is false and the default is 0, so a league_level of 0 is skipped on write. A
		/// reader then sees no tag 1 and keeps 0, so a stored 0 cannot be told apart from a missing
		/// value.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="league_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint league_level
		{
			get { return _league_level; }
			set { _league_level = value; }
		}

		/// <summary>
		/// For a uint, TwosComplement is the plain varint. For example, stage_ID 300 is written as
		/// key 0x10 then 0xAC 0x02: the low seven bits 0x2C with the continuation bit set, then the
		/// remaining value 2.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="stage_ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint stage_ID
		{
			get { return _stage_ID; }
			set { _stage_ID = value; }
		}

		/// <summary>
		/// This field is a signed int with TwosComplement, not ZigZag. Positive values stay short,
		/// but -1 is written as key 0x18 followed by ten bytes. A value of 0 is omitted entirely.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="task_text", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int task_text
		{
			get { return _task_text; }
			set { _task_text = value; }
		}
		/// <summary>
		/// Backing store for tag 4. Like the other scalars it has no initialiser and starts at 0.
		/// </summary>
		private uint _ranking;

		/// <summary>
		/// Tag 4, key 0x20. This field is the last scalar on the wire, ahead of the two repeated
		/// tags 5 and 6.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="ranking", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint ranking
		{
			get { return _ranking; }
			set { _ranking = value; }
		}
	}

	#endregion
	#region Class "Ring_stage_reward_LIST_TOOL_RESERVED"

	/// <summary>
	/// Wrapper for Ring_stage_reward rows. Its layout matches the other wrappers: tag 1, with one
	/// length-delimited entry per row, in list order.
	/// </summary>
	[System.Serializable]
	[ProtoContract( Name="Ring_stage_reward_LIST_TOOL_RESERVED" )]
	public class Ring_stage_reward_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
	{
		
		/// Container for zero or more "items" instances.
		private readonly global::System.Collections.Generic.List<Ring_stage_reward> _items = new global::System.Collections.Generic.List<Ring_stage_reward>();

		/// <summary>
		/// ProtoMemberAttribute here is the same attribute as the shorter ProtoMember spelling used
		/// in the class above. Both name tag 1 and give the same wire format.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, Name="items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Ring_stage_reward> items
		{
			get { return _items; }
		}

		#region IExtensible Members
		
		private global::ProtoBuf.IExtension extensionObject;
		
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion

	}

	#endregion
	#region Class "Ring_winloese_points"

	/// <summary>
	/// Row with an id, one range and one signed factor, numbered 1 to 3. Undeclared tags read from
	/// newer data are kept in extensionObject.
	/// </summary>
	[System.Serializable]
	[ProtoContract( Name="Ring_winloese_points" )]
	public class Ring_winloese_points : global::ProtoBuf.IExtensible
	{
		private uint _id;
		private Vector2Int _point_range;

		/// <summary>
		/// Scalar id on tag 1. An id of 0 is not written, so a row meant to carry id 0 reads back
		/// the same as a row with no id at all.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name="id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// Written as a nested message under tag 2, key 0x12. The constructor does not set this
		/// field, so a reader that finds no tag 2 leaves it at default(Vector2Int).
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=false, Name="point_range", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Vector2Int point_range
		{
			get { return _point_range; }
			set { _point_range = value; }
		}
		/// <summary>
		/// Backing store for tag 3. It is declared after the range property, which has no effect on
		/// wire order.
		/// </summary>
		private int _Integral_factor;

		/// <summary>
		/// Signed varint on tag 3, key 0x18. Negative factors take ten bytes under TwosComplement,
		/// and zero is omitted.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired=false, Name="Integral_factor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int Integral_factor
		{
			get { return _Integral_factor; }
			set { _Integral_factor = value; }
		}

		#region IExtensible Members
		
		private global::ProtoBuf.IExtension extensionObject;
		
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}

	#endregion
	#region Class "Ring_winloese_points_LIST_TOOL_RESERVED"

	/// <summary>
	/// Wrapper for Ring_winloese_points rows. Deserializing the same stream twice into one instance
	/// doubles its items, because the readonly list is appended to.
	/// </summary>
	[System.Serializable]
	[ProtoContract( Name="Ring_winloese_points_LIST_TOOL_RESERVED" )]
	public class Ring_winloese_points_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
	{
		
		/// Container for zero or more "items" instances.
		private readonly global::System.Collections.Generic.List<Ring_winloese_points> _items = new global::System.Collections.Generic.List<Ring_winloese_points>();

		[global::ProtoBuf.ProtoMemberAttribute(1, Name="items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Ring_winloese_points> items
		{
			get { return _items; }
		}

		#region IExtensible Members
		
		private global::ProtoBuf.IExtension extensionObject;
		
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion

	}
	#endregion

	#region Class "Ring_winloese_score"

	/// <summary>
	/// Row numbered 1 to 4: an id, a nested range, and two signed scores. Every field is optional
	/// on the wire and falls back to its type default.
	/// </summary>
	[System.Serializable]
	[ProtoContract( Name="Ring_winloese_score" )]
	public class Ring_winloese_score : global::ProtoBuf.IExtensible
	{
		private uint _score_id;
		private Vector2Int _battlescore_range;
		private int _win_score;
		private int _lose_score;

		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name="score_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint score_id
		{
			get { return _score_id; }
			set { _score_id = value; }
		}

		/// <summary>
		/// Nested range on tag 2. Its internal fields are encoded by the Vector2Int contract; this
		/// class only frames it as a length-delimited entry with key 0x12.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=false, Name="battlescore_range", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Vector2Int battlescore_range
		{
			get { return _battlescore_range; }
			set { _battlescore_range = value; }
		}

		/// <summary>
		/// Signed score on tag 3, key 0x18. For example, 5 is written as 0x18 0x05 and -5 as 0x18
		/// plus ten bytes. A score of 0 writes nothing.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired=false, Name="win_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int win_score
		{
			get { return _win_score; }
			set { _win_score = value; }
		}

		/// <summary>
		/// Tag 4, key 0x20, with the same int encoding as win_score. Swapping the tag numbers of
		/// these two fields would make existing data read the scores in reverse.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired=false, Name="lose_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int lose_score
		{
			get { return _lose_score; }
			set { _lose_score = value; }
		}

		#region IExtensible Members
		
		private global::ProtoBuf.IExtension extensionObject;
		
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}

	#endregion
	#region Class "Ring_winloese_score_LIST_TOOL_RESERVED"

	/// <summary>
	/// Wrapper for Ring_winloese_score rows. It exposes the list only through items, so callers add
	/// or remove rows on that list directly.
	/// </summary>
	[System.Serializable]
	[ProtoContract( Name="Ring_winloese_score_LIST_TOOL_RESERVED" )]
	public class Ring_winloese_score_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
	{
		
		/// Container for zero or more "items" instances.
		private readonly global::System.Collections.Generic.List<Ring_winloese_score> _items = new global::System.Collections.Generic.List<Ring_winloese_score>();

		[global::ProtoBuf.ProtoMemberAttribute(1, Name="items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Ring_winloese_score> items
		{
			get { return _items; }
		}

		#region IExtensible Members
		
		private global::ProtoBuf.IExtension extensionObject;
		
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion

	}

	#endregion
	#region Class "Ring_winloese_we"

	/// <summary>
	/// Row numbered 1 to 4: an id, a score_range message, and two signed coefficients stored as
	/// ints.
	/// </summary>
	[System.Serializable]
	[ProtoContract( Name="Ring_winloese_we" )]
	public class Ring_winloese_we : global::ProtoBuf.IExtensible
	{
		private uint _id;
		private Vector2Int _score_range;
		private int _positive_coefficient;
		private int _negative_coefficient;

		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name="id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// Nested message under tag 2, key 0x12. The attributes are combined on one line here, but
		/// they act the same as the two-line form used elsewhere.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=false, Name="score_range", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public Vector2Int score_range
		{
			get { return _score_range; }
			set { _score_range = value; }
		}

		/// <summary>
		/// Signed int on tag 3, key 0x18. Zero is skipped on write and reads back as zero.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired=false, Name="positive_coefficient", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int positive_coefficient
		{
			get { return _positive_coefficient; }
			set { _positive_coefficient = value; }
		}

		/// <summary>
		/// Tag 4, key 0x20. Despite the name, the encoding puts no sign limit on the value: a
		/// positive number is kept as given, and a negative one costs ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired=false, Name="negative_coefficient", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int negative_coefficient
		{
			get { return _negative_coefficient; }
			set { _negative_coefficient = value; }
		}

		#region IExtensible Members
		
		private global::ProtoBuf.IExtension extensionObject;
		
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}

	#endregion
	#region Class "Ring_winloese_we_LIST_TOOL_RESERVED"

	/// <summary>
	/// Wrapper for Ring_winloese_we rows. Its tag 1 layout is identical to the other wrappers.
	/// </summary>
	[System.Serializable]
	[ProtoContract( Name="Ring_winloese_we_LIST_TOOL_RESERVED" )]
	public class Ring_winloese_we_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
	{
		
		/// Container for zero or more "items" instances.
		private readonly global::System.Collections.Generic.List<Ring_winloese_we> _items = new global::System.Collections.Generic.List<Ring_winloese_we>();

		[global::ProtoBuf.ProtoMemberAttribute(1, Name="items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Ring_winloese_we> items
		{
			get { return _items; }
		}

		#region IExtensible Members
		
		private global::ProtoBuf.IExtension extensionObject;
		
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion

	}

	#endregion
	#region Class "Ring_winloese_winningstreak"

	/// <summary>
	/// Row numbered 1 to 3 whose third field is a float. It is the only row here with a non-integer
	/// scalar.
	/// </summary>
	[System.Serializable]
	[ProtoContract( Name="Ring_winloese_winningstreak" )]
	public class Ring_winloese_winningstreak : global::ProtoBuf.IExtensible
	{
		private uint _id;
		private Vector2Int _win_range;
        private float _win_factor;

		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name="id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=false, Name="win_range", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Vector2Int win_range
		{
			get { return _win_range; }
			set { _win_range = value; }
		}

		/// <summary>
		/// FixedSize writes wire type 5 as four little-endian bytes. For example, 1.5f (0x3FC00000)
		/// is written as key 0x1D then 00 00 C0 3F. A value equal to 0.0f is omitted.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired=false, Name="win_factor", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float win_factor
        {
            get { return _win_factor; }
            set { _win_factor = value; }
        }

		#region IExtensible Members
		
		private global::ProtoBuf.IExtension extensionObject;
		
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}

	#endregion
	#region Class "Ring_winloese_winningstreak_LIST_TOOL_RESERVED"

	/// <summary>
	/// Wrapper for Ring_winloese_winningstreak rows. Each row is written under key 0x0A with its
	/// byte length in front.
	/// </summary>
	[System.Serializable]
	[ProtoContract( Name="Ring_winloese_winningstreak_LIST_TOOL_RESERVED" )]
	public class Ring_winloese_winningstreak_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
	{
		
		/// Container for zero or more "items" instances.
		private readonly global::System.Collections.Generic.List<Ring_winloese_winningstreak> _items = new global::System.Collections.Generic.List<Ring_winloese_winningstreak>();

		[global::ProtoBuf.ProtoMemberAttribute(1, Name="items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Ring_winloese_winningstreak> items
		{
			get { return _items; }
		}

		#region IExtensible Members
		
		private global::ProtoBuf.IExtension extensionObject;
		
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion

	}
	#endregion

	#region Class "Robot_config"

	/// <summary>
	/// Row with two uint scalars (tags 1 and 2), four nested ranges (tags 3 to 6) and three
	/// repeated int lists (tags 7 to 9). The lists are created with the instance and are never
	/// null.
	/// </summary>
	[System.Serializable]
	[ProtoContract( Name="Robot_config" )]
	public class Robot_config : global::ProtoBuf.IExtensible
	{
		private uint _id;
		private uint _type;
		/// <summary>
		/// Four range backing fields for tags 3 to 6. None is initialised, so a row read without a
		/// given tag keeps default(Vector2Int) for that range.
		/// </summary>
		private Vector2Int _strength_range;
		private Vector2Int _kill_range;
		private Vector2Int _viplv_range;
		private Vector2Int _playerlv_range;
		
		/// Container for zero or more "gearset" instances.
		private readonly global::System.Collections.Generic.List<int> _gearset = new global::System.Collections.Generic.List<int>();
		
		/// Container for zero or more "lord" instances.
		private readonly global::System.Collections.Generic.List<int> _lord = new global::System.Collections.Generic.List<int>();
		
		/// Container for zero or more "heroset" instances.
		private readonly global::System.Collections.Generic.List<int> _heroset = new global::System.Collections.Generic.List<int>();

		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name="id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=false, Name="type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint type
		{
			get { return _type; }
			set { _type = value; }
		}

		/// <summary>
		/// Tag 3, key 0x1A. Each range is framed as a separate length-delimited entry, so the
		/// reader can skip any one it does not need.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired=false, Name="strength_range", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Vector2Int strength_range
		{
			get { return _strength_range; }
			set { _strength_range = value; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired=false, Name="kill_range", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Vector2Int kill_range
		{
			get { return _kill_range; }
			set { _kill_range = value; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired=false, Name="viplv_range", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Vector2Int viplv_range
		{
			get { return _viplv_range; }
			set { _viplv_range = value; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired=false, Name="playerlv_range", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Vector2Int playerlv_range
		{
			get { return _playerlv_range; }
			set { _playerlv_range = value; }
		}

		/// <summary>
		/// Repeated, unpacked varints on tag 7. For example, [3, 5] is written as 0x38 0x03 0x38
		/// 0x05. The getter has no setter, so callers change the contents in place.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(7, Name="gearset", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> gearset
		{
			get { return _gearset; }
		}

		/// <summary>
		/// Tag 8, key 0x40, with the same repeated-int layout as gearset. Its elements are appended
		/// in stream order.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(8, Name="lord", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> lord
		{
			get { return _lord; }
		}

		/// <summary>
		/// Tag 9, key 0x48. It is the highest tag in this row and therefore the last field written.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(9, Name="heroset", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> heroset
		{
			get { return _heroset; }
		}

		#region IExtensible Members
		
		private global::ProtoBuf.IExtension extensionObject;
		
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}

	#endregion
	#region Class "Robot_config_LIST_TOOL_RESERVED"

	/// <summary>
	/// Wrapper for Robot_config rows. Each row, including its three lists, is nested inside one tag
	/// 1 entry.
	/// </summary>
	[System.Serializable]
	[ProtoContract( Name="Robot_config_LIST_TOOL_RESERVED" )]
	public class Robot_config_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
	{
		
		/// Container for zero or more "items" instances.
		private readonly global::System.Collections.Generic.List<Robot_config> _items = new global::System.Collections.Generic.List<Robot_config>();

		[global::ProtoBuf.ProtoMemberAttribute(1, Name="items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Robot_config> items
		{
			get { return _items; }
		}

		#region IExtensible Members
		
		private global::ProtoBuf.IExtension extensionObject;
		
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion

	}

	#endregion
	#region Class "Robot_dragon"

	/// <summary>
	/// Row with uint scalars on tags 1 to 4 and tag 6, and a repeated Vector3Int list on tag 5
	/// declared between them.
	/// </summary>
	[System.Serializable]
	[ProtoContract( Name="Robot_dragon" )]
	public class Robot_dragon : global::ProtoBuf.IExtensible
	{
		private uint _id;
		private uint _dragon_id;
		private uint _level;
		private uint _rank;
		
		/// Container for zero or more "skin" instances.
		private readonly global::System.Collections.Generic.List<Vector3Int> _skin = new global::System.Collections.Generic.List<Vector3Int>();
		/// <summary>
		/// Backing store for tag 6. It is declared after the skin list, and on the wire it also
		/// comes after every skin entry.
		/// </summary>
		private uint _power;

		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name="id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=false, Name="dragon_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dragon_id
		{
			get { return _dragon_id; }
			set { _dragon_id = value; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired=false, Name="level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint level
		{
			get { return _level; }
			set { _level = value; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired=false, Name="rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint rank
		{
			get { return _rank; }
			set { _rank = value; }
		}

		/// <summary>
		/// One nested Vector3Int per element under key 0x2A. An empty list writes no tag 5 at all.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(5, Name="skin", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Vector3Int> skin
		{
			get { return _skin; }
		}

		/// <summary>
		/// Unsigned varint on tag 6. For example, power 300 is written as 0x30 0xAC 0x02. A power
		/// of 0 is left out.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired=false, Name="power", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint power
		{
			get { return _power; }
			set { _power = value; }
		}

		#region IExtensible Members
		
		private global::ProtoBuf.IExtension extensionObject;
		
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}

	#endregion
	#region Class "Robot_dragon_LIST_TOOL_RESERVED"

	/// <summary>
	/// Wrapper for Robot_dragon rows. Rows keep the order in which they appear in the stream.
	/// </summary>
	[System.Serializable]
	[ProtoContract( Name="Robot_dragon_LIST_TOOL_RESERVED" )]
	public class Robot_dragon_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
	{
		
		/// Container for zero or more "items" instances.
		private readonly global::System.Collections.Generic.List<Robot_dragon> _items = new global::System.Collections.Generic.List<Robot_dragon>();

		[global::ProtoBuf.ProtoMemberAttribute(1, Name="items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Robot_dragon> items
		{
			get { return _items; }
		}

		#region IExtensible Members
		
		private global::ProtoBuf.IExtension extensionObject;
		
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion

	}

	#endregion
	#region Class "Robot_formation"

	/// <summary>
	/// Row with an id on tag 1 and seven position slots. Every position's tag is one higher than
	/// its number.
	/// </summary>
	[System.Serializable]
	[ProtoContract( Name="Robot_formation" )]
	public class Robot_formation : global::ProtoBuf.IExtensible
	{
		private uint _id;
		private uint _position1;
		private uint _position2;
		private uint _position3;
		private uint _position4;
		private uint _position5;
		private uint _position6;
		private uint _position7;

		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name="id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// Tag 2, not 1: for example, position3 uses tag 4. A slot holding 0 is omitted and reads
		/// back as 0.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=false, Name="position1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint position1
		{
			get { return _position1; }
			set { _position1 = value; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired=false, Name="position2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint position2
		{
			get { return _position2; }
			set { _position2 = value; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired=false, Name="position3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint position3
		{
			get { return _position3; }
			set { _position3 = value; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired=false, Name="position4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint position4
		{
			get { return _position4; }
			set { _position4 = value; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired=false, Name="position5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint position5
		{
			get { return _position5; }
			set { _position5 = value; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(7, IsRequired=false, Name="position6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint position6
		{
			get { return _position6; }
			set { _position6 = value; }
		}

		/// <summary>
		/// Tag 8, key 0x40. This is the last slot; adding a position8 would need a new tag that
		/// does not collide with tags 1 to 8.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(8, IsRequired=false, Name="position7", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint position7
		{
			get { return _position7; }
			set { _position7 = value; }
		}

		#region IExtensible Members
		
		private global::ProtoBuf.IExtension extensionObject;
		
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}

	#endregion
	#region Class "Robot_formation_LIST_TOOL_RESERVED"

	/// <summary>
	/// Wrapper for Robot_formation rows. The rows are reachable only through the readonly items
	/// list.
	/// </summary>
	[System.Serializable]
	[ProtoContract( Name="Robot_formation_LIST_TOOL_RESERVED" )]
	public class Robot_formation_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
	{
		
		/// Container for zero or more "items" instances.
		private readonly global::System.Collections.Generic.List<Robot_formation> _items = new global::System.Collections.Generic.List<Robot_formation>();

		[global::ProtoBuf.ProtoMemberAttribute(1, Name="items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Robot_formation> items
		{
			get { return _items; }
		}

		#region IExtensible Members
		
		private global::ProtoBuf.IExtension extensionObject;
		
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion

	}

	#endregion
	#region Class "Robot_gear"

	/// <summary>
	/// Row with an id on tag 1 and eight repeated int lists on tags 2 to 9. Each list is allocated
	/// with the instance, so the row never holds a null list.
	/// </summary>
	[System.Serializable]
	[ProtoContract( Name="Robot_gear" )]
	public class Robot_gear : global::ProtoBuf.IExtensible
	{
		private uint _id;
		
		/// Container for zero or more "weapon_main" instances.
		private readonly global::System.Collections.Generic.List<int> _weapon_main = new global::System.Collections.Generic.List<int>();
		
		/// Container for zero or more "weapon_sub" instances.
		private readonly global::System.Collections.Generic.List<int> _weapon_sub = new global::System.Collections.Generic.List<int>();
		
		/// Container for zero or more "head" instances.
		private readonly global::System.Collections.Generic.List<int> _head = new global::System.Collections.Generic.List<int>();
		
		/// Container for zero or more "body" instances.
		private readonly global::System.Collections.Generic.List<int> _body = new global::System.Collections.Generic.List<int>();
		
		/// Container for zero or more "shoe" instances.
		private readonly global::System.Collections.Generic.List<int> _shoe = new global::System.Collections.Generic.List<int>();
		
		/// Container for zero or more "jewelry1" instances.
		private readonly global::System.Collections.Generic.List<int> _jewelry1 = new global::System.Collections.Generic.List<int>();
		
		/// Container for zero or more "jewelry2" instances.
		private readonly global::System.Collections.Generic.List<int> _jewelry2 = new global::System.Collections.Generic.List<int>();
		
		/// Container for zero or more "jewelry3" instances.
		private readonly global::System.Collections.Generic.List<int> _jewelry3 = new global::System.Collections.Generic.List<int>();

		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name="id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// Unpacked varints on tag 2. For example, [7] is written as 0x10 0x07. Each later
		/// occurrence of tag 2 in the stream appends another element.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(2, Name="weapon_main", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> weapon_main
		{
			get { return _weapon_main; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(3, Name="weapon_sub", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> weapon_sub
		{
			get { return _weapon_sub; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(4, Name="head", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> head
		{
			get { return _head; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(5, Name="body", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> body
		{
			get { return _body; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(6, Name="shoe", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> shoe
		{
			get { return _shoe; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(7, Name="jewelry1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> jewelry1
		{
			get { return _jewelry1; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(8, Name="jewelry2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> jewelry2
		{
			get { return _jewelry2; }
		}

		/// <summary>
		/// Tag 9, key 0x48. It is the final list of the row and the highest tag in this row.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(9, Name="jewelry3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> jewelry3
		{
			get { return _jewelry3; }
		}

		#region IExtensible Members
		
		private global::ProtoBuf.IExtension extensionObject;
		
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}

	#endregion
	#region Class "Robot_gear_LIST_TOOL_RESERVED"

	/// <summary>
	/// Wrapper for Robot_gear rows. Nested lists inside each row are framed within that row's tag 1
	/// entry.
	/// </summary>
	[System.Serializable]
	[ProtoContract( Name="Robot_gear_LIST_TOOL_RESERVED" )]
	public class Robot_gear_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
	{
		
		/// Container for zero or more "items" instances.
		private readonly global::System.Collections.Generic.List<Robot_gear> _items = new global::System.Collections.Generic.List<Robot_gear>();

		[global::ProtoBuf.ProtoMemberAttribute(1, Name="items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Robot_gear> items
		{
			get { return _items; }
		}

		#region IExtensible Members
		
		private global::ProtoBuf.IExtension extensionObject;
		
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion

	}

	#endregion
	#region Class "Robot_hero"

	/// <summary>
	/// Row of seven uint scalars on tags 1 to 7. Each scalar is optional on the wire and defaults
	/// to 0.
	/// </summary>
	[System.Serializable]
	[ProtoContract( Name="Robot_hero" )]
	public class Robot_hero : global::ProtoBuf.IExtensible
	{
		private uint _id;
		private uint _commander;
		private uint _strength;
		private uint _rare;
		private uint _level;
		private uint _label;
		private uint _star;

		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name="id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// Tag 2, key 0x10. The value is a plain varint, so 1 is written as 0x10 0x01 and 0 writes
		/// nothing.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=false, Name="commander", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint commander
		{
			get { return _commander; }
			set { _commander = value; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired=false, Name="strength", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint strength
		{
			get { return _strength; }
			set { _strength = value; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired=false, Name="rare", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint rare
		{
			get { return _rare; }
			set { _rare = value; }
		}

		/// <summary>
		/// Level carries tag 5. Once data exists tag 5 must stay bound to level.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired=false, Name="level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint level
		{
			get { return _level; }
			set { _level = value; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired=false, Name="label", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint label
		{
			get { return _label; }
			set { _label = value; }
		}

		/// <summary>
		/// Tag 7, key 0x38. It is the last field of the row on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(7, IsRequired=false, Name="star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint star
		{
			get { return _star; }
			set { _star = value; }
		}

		#region IExtensible Members
		
		private global::ProtoBuf.IExtension extensionObject;
		
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}

	#endregion
	#region Class "Robot_hero_LIST_TOOL_RESERVED"

	/// <summary>
	/// Wrapper for Robot_hero rows. It uses the same tag 1 list layout as the other wrappers.
	/// </summary>
	[System.Serializable]
	[ProtoContract( Name="Robot_hero_LIST_TOOL_RESERVED" )]
	public class Robot_hero_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
	{
		
		/// Container for zero or more "items" instances.
		private readonly global::System.Collections.Generic.List<Robot_hero> _items = new global::System.Collections.Generic.List<Robot_hero>();

		[global::ProtoBuf.ProtoMemberAttribute(1, Name="items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Robot_hero> items
		{
			get { return _items; }
		}

		#region IExtensible Members
		
		private global::ProtoBuf.IExtension extensionObject;
		
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion

	}

	#endregion
	#region Class "Robot_info"

	/// <summary>
	/// Row with four uint scalars on tags 1 to 4 and one signed int on tag 5.
	/// </summary>
	[System.Serializable]
	[ProtoContract( Name="Robot_info" )]
	public class Robot_info : global::ProtoBuf.IExtensible
	{
		private uint _id;
		private uint _area_id;
		private uint _avatar_type;
		private uint _robot_lv;
		private int _robot_name;

		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name="id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=false, Name="area_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint area_id
		{
			get { return _area_id; }
			set { _area_id = value; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired=false, Name="avatar_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint avatar_type
		{
			get { return _avatar_type; }
			set { _avatar_type = value; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired=false, Name="robot_lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint robot_lv
		{
			get { return _robot_lv; }
			set { _robot_lv = value; }
		}

		/// <summary>
		/// Signed int with TwosComplement on tag 5, key 0x28. A negative value costs ten bytes, and
		/// 0 is not written.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired=false, Name="robot_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int robot_name
		{
			get { return _robot_name; }
			set { _robot_name = value; }
		}

		#region IExtensible Members
		
		private global::ProtoBuf.IExtension extensionObject;
		
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}

	#endregion
	#region Class "Robot_info_LIST_TOOL_RESERVED"

	/// <summary>
	/// Wrapper for Robot_info rows. It is the last table contract in the namespace and has the same
	/// tag 1 layout.
	/// </summary>
	[System.Serializable]
	[ProtoContract( Name="Robot_info_LIST_TOOL_RESERVED" )]
	public class Robot_info_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
	{
		
		/// Container for zero or more "items" instances.
		private readonly global::System.Collections.Generic.List<Robot_info> _items = new global::System.Collections.Generic.List<Robot_info>();

		[global::ProtoBuf.ProtoMemberAttribute(1, Name="items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Robot_info> items
		{
			get { return _items; }
		}

		#region IExtensible Members
		
		private global::ProtoBuf.IExtension extensionObject;
		
		/// <summary>
		/// Returns or creates this wrapper's extension store in the same way as every other class
		/// here.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion

	}
	#endregion


}
