/*
 * Describes one rank reward row and a list wrapper, both serialised with protobuf-net by tag
 * number. Two uint keys and Exterior_item default to 0 and are left out when 0, rank is a nested
 * value that stays null when absent, and reward_item is a list filled through its getter. Unknown
 * tags are kept in an extension object.
 */
namespace com.quareno.got.config
{

	//赛季排行奖励表
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Night_king_reward_rank")]
	public partial class Night_king_reward_rank : global::ProtoBuf.IExtensible
	{
		private uint _season = default(uint);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"season", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint season
		{
			get { return _season; }
			set { _season = value; }
		}
		private uint _son_id = default(uint);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"son_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint son_id
		{
			get { return _son_id; }
			set { _son_id = value; }
		}
		/// <summary>
		/// Null unless tag 3 is present; callers matching a rank against it must handle the null
		/// case.
		/// </summary>
		private Vector2Int _rank = null;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"rank", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Vector2Int rank
		{
			get { return _rank; }
			set { _rank = value; }
		}
		/// <summary>
		/// Appended to during reading, never replaced; an empty list writes nothing for tag 4.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Vector3Int> _reward_item = new global::System.Collections.Generic.List<Vector3Int>();
		[global::ProtoBuf.ProtoMember(4, Name = @"reward_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Vector3Int> reward_item
		{
			get { return _reward_item; }
		}

		/// <summary>
		/// Single uint at tag 5, kept apart from reward_item; 0 is default and omitted.
		/// </summary>
		private uint _Exterior_item = default(uint);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"Exterior_item", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint Exterior_item
		{
			get { return _Exterior_item; }
			set { _Exterior_item = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Night_king_reward_rank_LIST_TOOL_RESERVED")]
	public partial class Night_king_reward_rank_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Holds every row of the table under tag 1, in the order read.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Night_king_reward_rank> _items = new global::System.Collections.Generic.List<Night_king_reward_rank>();
		[global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Night_king_reward_rank> items
		{
			get { return _items; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
