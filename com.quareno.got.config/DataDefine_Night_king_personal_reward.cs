/*
 * Holds one reward row and a wrapper that loads the whole table as a single protobuf-net message.
 * Scalar members at tags 1 to 5 fall back to 0 when absent, the reward list at tag 6 is filled in
 * place, and open_days at tag 7 stays null when absent. The wrapper holds all rows in one repeated
 * field, and both types keep unrecognised tags in an extension object.
 */
namespace com.quareno.got.config
{

	//个人奖励表
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Night_king_personal_reward")]
	public partial class Night_king_personal_reward : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Unsigned varint; rows without tag 1 read back with id 0, which cannot be told apart from
		/// a real 0.
		/// </summary>
		private uint _id = default(uint);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// Kept separate from id, so ordering and identity can differ; nothing here sorts items by
		/// it.
		/// </summary>
		private uint _sort_id = default(uint);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"sort_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint sort_id
		{
			get { return _sort_id; }
			set { _sort_id = value; }
		}
		private uint _guide_id = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"guide_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint guide_id
		{
			get { return _guide_id; }
			set { _guide_id = value; }
		}
		private int _content = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"content", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int content
		{
			get { return _content; }
			set { _content = value; }
		}
		/// <summary>
		/// Unsigned, so only values from 0 to 4294967295 can be stored.
		/// </summary>
		private uint _param1 = default(uint);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"param1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint param1
		{
			get { return _param1; }
			set { _param1 = value; }
		}
		/// <summary>
		/// Getter-only list; each element is its own nested message, and an empty reward writes
		/// nothing for tag 6.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Vector3Int> _reward = new global::System.Collections.Generic.List<Vector3Int>();
		[global::ProtoBuf.ProtoMember(6, Name = @"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Vector3Int> reward
		{
			get { return _reward; }
		}

		/// <summary>
		/// Null unless tag 7 is present in the data, so check for null before reading its parts.
		/// </summary>
		private Vector2Int _open_days = null;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"open_days", DataFormat = global::ProtoBuf.DataFormat.Default)]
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

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Night_king_personal_reward_LIST_TOOL_RESERVED")]
	public partial class Night_king_personal_reward_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Holds all rows in the order they appear in the stream; appends when read into an
		/// existing wrapper.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Night_king_personal_reward> _items = new global::System.Collections.Generic.List<Night_king_personal_reward>();
		[global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Night_king_personal_reward> items
		{
			get { return _items; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
