/*
 * Holds one progress reward row and the wrapper that carries all rows, both mapped to tags for
 * protobuf-net. Keys and condition values default to 0 and are not written when 0, reward_item is
 * a list appended to during reading, and open_days remains null when absent. Unrecognised tags are
 * kept in an extension object.
 */
namespace com.quareno.got.config
{

	//进度奖励表
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Night_king_reward_progress")]
	public partial class Night_king_reward_progress : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Unsigned varint; 0 is both the default and the value read back when tag 1 is missing.
		/// </summary>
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
		/// Int at tag 3; its meaning is decided by the code that reads rows, and this class does no
		/// checking on it.
		/// </summary>
		private int _condition_type = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"condition_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int condition_type
		{
			get { return _condition_type; }
			set { _condition_type = value; }
		}
		/// <summary>
		/// A single int rather than a list, so only one value can be stored for each row.
		/// </summary>
		private int _condition_params = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"condition_params", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int condition_params
		{
			get { return _condition_params; }
			set { _condition_params = value; }
		}
		/// <summary>
		/// Readonly list of nested entries; never null, empty when tag 5 is absent.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Vector3Int> _reward_item = new global::System.Collections.Generic.List<Vector3Int>();
		[global::ProtoBuf.ProtoMember(5, Name = @"reward_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Vector3Int> reward_item
		{
			get { return _reward_item; }
		}

		/// <summary>
		/// Stays null when tag 6 is missing, so test before use.
		/// </summary>
		private Vector2Int _open_days = null;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"open_days", DataFormat = global::ProtoBuf.DataFormat.Default)]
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

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Night_king_reward_progress_LIST_TOOL_RESERVED")]
	public partial class Night_king_reward_progress_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Rows in stream order under tag 1; the list is created with the wrapper and never
		/// replaced.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Night_king_reward_progress> _items = new global::System.Collections.Generic.List<Night_king_reward_progress>();
		[global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Night_king_reward_progress> items
		{
			get { return _items; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
