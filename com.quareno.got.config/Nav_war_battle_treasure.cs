/*
 * Defines a protobuf-net row message with two unsigned integers and one nested message, plus a
 * wrapper that carries a list of such rows under tag 1.
 */
namespace com.quareno.got.config
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Naval_war_battle_treasure")]
	public class Naval_war_battle_treasure : global::ProtoBuf.IExtensible
	{
		private uint _id;
		/// <summary>
		/// Has no initializer, so this stays null whenever tag 2 is missing from the input; read it
		/// only after a null check.
		/// </summary>
		private com.quareno.got.config.Vector2Int _treasure_limit;
		private uint _weight;
		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// DataFormat.Default writes the Vector2Int as a length-delimited submessage, and
		/// DefaultValue(null) means a null value is left out of the output entirely.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"treasure_limit", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.config.Vector2Int treasure_limit
		{
			get { return _treasure_limit; }
			set { _treasure_limit = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"weight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint weight
		{
			get { return _weight; }
			set { _weight = value; }
		}

		/// <summary>
		/// Unknown fields found while reading are kept in extensionObject, which is created on
		/// first need when createIfMissing is true, so writing the object back out keeps them.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Naval_war_battle_treasure_LIST_TOOL_RESERVED")]
	public class Naval_war_battle_treasure_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;
		private readonly global::System.Collections.Generic.List<com.quareno.got.config.Naval_war_battle_treasure> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Naval_war_battle_treasure>();
		[global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<com.quareno.got.config.Naval_war_battle_treasure> items
		{
			get { return _items; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
