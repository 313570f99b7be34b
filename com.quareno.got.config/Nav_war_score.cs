/*
 * Defines a protobuf-net row message of three unsigned integers and one signed int, plus a wrapper
 * that carries a list of such rows under tag 1.
 */
namespace com.quareno.got.config
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Naval_war_score")]
	public class Naval_war_score : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The uint fields start at 0, matching DefaultValue, so zeros are skipped on write and
		/// absent tags read back as 0.
		/// </summary>
		private uint _score_id;
		private uint _score_type;
		private uint _score_value;
		/// <summary>
		/// Signed and sent with TwosComplement at tag 4, so values from 0 to 127 take one byte,
		/// while a negative value such as -1 takes ten.
		/// </summary>
		private int _name;
		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"score_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint score_id
		{
			get { return _score_id; }
			set { _score_id = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"score_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint score_type
		{
			get { return _score_type; }
			set { _score_type = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"score_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint score_value
		{
			get { return _score_value; }
			set { _score_value = value; }
		}

		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int name
		{
			get { return _name; }
			set { _name = value; }
		}
		
		/// <summary>
		/// Undeclared fields go to extensionObject, which is created only when createIfMissing is
		/// true, so a read-then-write pass keeps them.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Naval_war_score_LIST_TOOL_RESERVED")]
	public class Naval_war_score_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Readonly and never null. The wrapper keeps rows in wire order and does not check for
		/// repeated score_id values.
		/// </summary>
		private readonly global::System.Collections.Generic.List<com.quareno.got.config.Naval_war_score> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Naval_war_score>();
		[global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<com.quareno.got.config.Naval_war_score> items
		{
			get { return _items; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
