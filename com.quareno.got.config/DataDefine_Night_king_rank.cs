/*
 * Holds one row of a ranking table and a wrapper that loads all rows as one protobuf-net message.
 * Thirteen tagged members mix uint and int scalars, three lists of nested reward entries, and two
 * nested values that stay null when absent. Scalars equal to 0 are not written and read back as 0,
 * so missing and zero look the same. Lists are filled in place through their getters, and unknown
 * tags are kept in an extension object.
 */
namespace com.quareno.got.config
{

	//排行榜表
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Night_king_rank")]
	public partial class Night_king_rank : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Unsigned varint at tag 1; rows for different values share one table and are told apart
		/// only by this field.
		/// </summary>
		private uint _season_id = default(uint);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"season_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint season_id
		{
			get { return _season_id; }
			set { _season_id = value; }
		}
		/// <summary>
		/// Signed int; a negative value would take ten bytes on the wire under TwosComplement.
		/// </summary>
		private int _rank_show_name = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"rank_show_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int rank_show_name
		{
			get { return _rank_show_name; }
			set { _rank_show_name = value; }
		}
		private int _des = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"des", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int des
		{
			get { return _des; }
			set { _des = value; }
		}
		private int _tips = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"tips", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int tips
		{
			get { return _tips; }
			set { _tips = value; }
		}
		/// <summary>
		/// Int at tag 5, separate from rankid at tag 7; nothing in this class orders items by
		/// either.
		/// </summary>
		private int _sortid = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"sortid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int sortid
		{
			get { return _sortid; }
			set { _sortid = value; }
		}
		/// <summary>
		/// Readonly list of nested entries; deserialising appends, and an empty list writes
		/// nothing.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Vector3Int> _rank_reward_highlight_show = new global::System.Collections.Generic.List<Vector3Int>();
		[global::ProtoBuf.ProtoMember(6, Name = @"rank_reward_highlight_show", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Vector3Int> rank_reward_highlight_show
		{
			get { return _rank_reward_highlight_show; }
		}

		/// <summary>
		/// Unsigned key at tag 7; 0 is the default and is omitted.
		/// </summary>
		private uint _rankid = default(uint);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"rankid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint rankid
		{
			get { return _rankid; }
			set { _rankid = value; }
		}
		/// <summary>
		/// Null unless tag 8 is present, so range checks must first test for null.
		/// </summary>
		private Vector2Int _rank_range = null;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"rank_range", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Vector2Int rank_range
		{
			get { return _rank_range; }
			set { _rank_range = value; }
		}
		/// <summary>
		/// Separate from both highlight lists; each of the three lists is read and written on its
		/// own tag.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Vector3Int> _reward = new global::System.Collections.Generic.List<Vector3Int>();
		[global::ProtoBuf.ProtoMember(9, Name = @"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Vector3Int> reward
		{
			get { return _reward; }
		}

		/// <summary>
		/// Tag 10 list, distinct from rank_reward_highlight_show at tag 6 although the element type
		/// is the same.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Vector3Int> _reward_highlight_show = new global::System.Collections.Generic.List<Vector3Int>();
		[global::ProtoBuf.ProtoMember(10, Name = @"reward_highlight_show", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Vector3Int> reward_highlight_show
		{
			get { return _reward_highlight_show; }
		}

		/// <summary>
		/// Stored as uint with default 0, so any non-zero value is kept as written; no mapping to a
		/// bool is made here.
		/// </summary>
		private uint _is_show = default(uint);
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"is_show", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint is_show
		{
			get { return _is_show; }
			set { _is_show = value; }
		}
		/// <summary>
		/// Unsigned varint at tag 12; an absent field reads back as 0.
		/// </summary>
		private uint _rank_price = default(uint);
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"rank_price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint rank_price
		{
			get { return _rank_price; }
			set { _rank_price = value; }
		}
		/// <summary>
		/// Default null; a row without tag 13 keeps it null.
		/// </summary>
		private Vector2Int _open_days = null;
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"open_days", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Vector2Int open_days
		{
			get { return _open_days; }
			set { _open_days = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Night_king_rank_LIST_TOOL_RESERVED")]
	public partial class Night_king_rank_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// All rows of the table in stream order under tag 1.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Night_king_rank> _items = new global::System.Collections.Generic.List<Night_king_rank>();
		[global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Night_king_rank> items
		{
			get { return _items; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
