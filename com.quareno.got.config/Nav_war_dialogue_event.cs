/*
 * Defines a protobuf-net row message of nine fields (unsigned and signed integers plus two
 * strings) and a wrapper that carries a list of such rows under tag 1. The strings start as empty
 * rather than null, so a row read from input without those tags still gives "" for both.
 */
namespace com.quareno.got.config
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Naval_war_dialogue_event")]
	public class Naval_war_dialogue_event : global::ProtoBuf.IExtensible
	{
		private uint _id;
		/// <summary>
		/// The "" initializer matches DefaultValue(""), so an empty string is not written and an
		/// absent tag 2 reads back as "" instead of null; npc_2 follows the same rule at tag 4.
		/// </summary>
		private string _npc_1 = "";
		/// <summary>
		/// The int fields here all use TwosComplement: values from 0 to 127 take one byte, but any
		/// negative value such as -1 is written as a ten-byte varint.
		/// </summary>
		private int _left_is_highlight;
		private string _npc_2 = "";
		private int _right_is_highlight;
		private int _npc_name;
		private int _npc_dialogue;
		/// <summary>
		/// This field is signed while id is a uint, so comparing next_event_id with another row's
		/// id needs an explicit cast at the comparison.
		/// </summary>
		private int _next_event_id;
		private uint _is_finish;
		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"npc_1", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string npc_1
		{
			get { return _npc_1; }
			set { _npc_1 = value; }
		}

		/// <summary>
		/// Property tags follow declaration order from 1 to 9, and the serializer writes fields in
		/// tag order; renumbering any tag makes older data land in the wrong property.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"left_is_highlight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int left_is_highlight
		{
			get { return _left_is_highlight; }
			set { _left_is_highlight = value; }
		}

		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"npc_2", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string npc_2
		{
			get { return _npc_2; }
			set { _npc_2 = value; }
		}

		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"right_is_highlight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int right_is_highlight
		{
			get { return _right_is_highlight; }
			set { _right_is_highlight = value; }
		}

		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"npc_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int npc_name
		{
			get { return _npc_name; }
			set { _npc_name = value; }
		}

		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"npc_dialogue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int npc_dialogue
		{
			get { return _npc_dialogue; }
			set { _npc_dialogue = value; }
		}

		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"next_event_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int next_event_id
		{
			get { return _next_event_id; }
			set { _next_event_id = value; }
		}

		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"is_finish", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint is_finish
		{
			get { return _is_finish; }
			set { _is_finish = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Naval_war_dialogue_event_LIST_TOOL_RESERVED")]
	public class Naval_war_dialogue_event_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Readonly and created with the object, so items is never null; rows are read into it in
		/// the order they appear on the wire.
		/// </summary>
		private readonly global::System.Collections.Generic.List<com.quareno.got.config.Naval_war_dialogue_event> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Naval_war_dialogue_event>();
		[global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<com.quareno.got.config.Naval_war_dialogue_event> items
		{
			get { return _items; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
