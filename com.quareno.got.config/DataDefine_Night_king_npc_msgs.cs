/*
 * Describes one dialogue row and a wrapper that carries the whole table as one protobuf-net
 * message. Each row has two uint keys, two string fields and four int fields, each bound to a
 * fixed tag from 1 to 8. Because every member is optional with a DefaultValue equal to its
 * initializer, absent fields come back as 0 or "". The wrapper's list is filled by the serializer
 * through its getter, and unknown tags on either type are kept in an extension object.
 */
namespace com.quareno.got.config
{

	//NPC对话表
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Night_king_npc_msgs")]
	public partial class Night_king_npc_msgs : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Unsigned varint at tag 1; 0 is treated as the default and is not written.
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
		/// Independent of id at tag 2; nothing here enforces uniqueness of either key, so lookups
		/// over items must handle duplicates themselves.
		/// </summary>
		private uint _listId = default(uint);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"listId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint listId
		{
			get { return _listId; }
			set { _listId = value; }
		}
		/// <summary>
		/// Strings default to "", so a row with no value here reads back as an empty string rather
		/// than null.
		/// </summary>
		private string _head = "";
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"head", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue("")]
		public string head
		{
			get { return _head; }
			set { _head = value; }
		}
		private string _headFrame = "";
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"headFrame", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue("")]
		public string headFrame
		{
			get { return _headFrame; }
			set { _headFrame = value; }
		}
		/// <summary>
		/// Int rather than string; values are stored as signed varints, and 0 is indistinguishable
		/// from an absent field after reading.
		/// </summary>
		private int _name = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int name
		{
			get { return _name; }
			set { _name = value; }
		}
		private int _msgsBG = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"msgsBG", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int msgsBG
		{
			get { return _msgsBG; }
			set { _msgsBG = value; }
		}
		private int _msgsFrame = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"msgsFrame", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int msgsFrame
		{
			get { return _msgsFrame; }
			set { _msgsFrame = value; }
		}
		private int _msgStr = default(int);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"msgStr", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int msgStr
		{
			get { return _msgStr; }
			set { _msgStr = value; }
		}
		/// <summary>
		/// Kept so that fields with tags this class does not declare are carried through unchanged
		/// when a row is read and written again.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Night_king_npc_msgs_LIST_TOOL_RESERVED")]
	public partial class Night_king_npc_msgs_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Readonly list at tag 1; deserialising appends rows, so reuse a fresh wrapper instance
		/// for each load to avoid doubled entries.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Night_king_npc_msgs> _items = new global::System.Collections.Generic.List<Night_king_npc_msgs>();
		[global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Night_king_npc_msgs> items
		{
			get { return _items; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
