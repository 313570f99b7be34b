/*
 * Defines a protobuf-net row message with two unsigned ids, three signed ints, a nested rank_range
 * message and two lists of nested Vector3Int messages, plus a wrapper listing such rows under tag
 * 1.
 */
namespace com.quareno.got.config
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Naval_war_rank")]
	public class Naval_war_rank : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// rank_id (tag 1) and rankid (tag 5) are separate fields with separate storage, so setting
		/// one leaves the other unchanged.
		/// </summary>
		private uint _rank_id;
		private int _rank_show_name;
		/// <summary>
		/// des uses TwosComplement but tips uses ZigZag, so -1 costs ten bytes in des and one byte
		/// in tips. Swapping either format would misread stored data: a ZigZag 1 read as
		/// TwosComplement gives 1 instead of -1.
		/// </summary>
		private int _des;
		private int _tips;
		private uint _rankid;
		/// <summary>
		/// Has no initializer, so rank_range stays null when tag 6 is absent, and
		/// DefaultValue(null) keeps a null value out of the output.
		/// </summary>
		private com.quareno.got.config.Vector2Int _rank_range;
		/// <summary>
		/// Both lists are readonly and created with the object, so they are never null. Each
		/// element is written as its own submessage, and this code does not keep reward and
		/// reward_highlight_show in step.
		/// </summary>
		private readonly global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int> _reward = new global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int>();
		private readonly global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int> _reward_highlight_show = new global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int>();
		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"rank_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint rank_id
		{
			get { return _rank_id; }
			set { _rank_id = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rank_show_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int rank_show_name
		{
			get { return _rank_show_name; }
			set { _rank_show_name = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"des", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int des
		{
			get { return _des; }
			set { _des = value; }
		}

		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"tips", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int tips
		{
			get { return _tips; }
			set { _tips = value; }
		}

		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"rankid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint rankid
		{
			get { return _rankid; }
			set { _rankid = value; }
		}

		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"rank_range", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.config.Vector2Int rank_range
		{
			get { return _rank_range; }
			set { _rank_range = value; }
		}

		/// <summary>
		/// reward and reward_highlight_show use tags 7 and 8; an empty list writes nothing and
		/// reads back empty.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int> reward
		{
			get { return _reward; }
		}

		[global::ProtoBuf.ProtoMember(8, Name=@"reward_highlight_show", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int> reward_highlight_show
		{
			get { return _reward_highlight_show; }
		}

		/// <summary>
		/// Undeclared fields are held in extensionObject, which is made only when createIfMissing
		/// is true, and they are written back on output.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Naval_war_rank_LIST_TOOL_RESERVED")]
	public class Naval_war_rank_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;
		private readonly global::System.Collections.Generic.List<com.quareno.got.config.Naval_war_rank> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Naval_war_rank>();
		[global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<com.quareno.got.config.Naval_war_rank> items
		{
			get { return _items; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
