/*
 * Defines a protobuf-net row message holding two unsigned integers, id at tag 1 and during_time at
 * tag 2, and a wrapper that carries a list of such rows under tag 1.
 */
namespace com.quareno.got.config
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Naval_war_dialogue_main")]
	public class Naval_war_dialogue_main : global::ProtoBuf.IExtensible
	{
		private uint _id;
		/// <summary>
		/// Starts at 0, which is the DefaultValue, so a zero during_time is not written and a
		/// missing tag 2 reads back as 0; being a uint, it cannot hold a negative value.
		/// </summary>
		private uint _during_time;
		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"during_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint during_time
		{
			get { return _during_time; }
			set { _during_time = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Naval_war_dialogue_main_LIST_TOOL_RESERVED")]
	public class Naval_war_dialogue_main_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Readonly and never null. The wrapper has no other field, so an empty list with no
		/// extension data serializes to zero bytes.
		/// </summary>
		private readonly global::System.Collections.Generic.List<com.quareno.got.config.Naval_war_dialogue_main> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Naval_war_dialogue_main>();
		[global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<com.quareno.got.config.Naval_war_dialogue_main> items
		{
			get { return _items; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
