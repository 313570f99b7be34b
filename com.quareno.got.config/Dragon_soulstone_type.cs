/*
 * Describes protobuf-net contracts for a record of two signed varint fields plus one string, and a
 * list wrapper that carries such records as repeated field 1. Callers deserialize the wrapper and
 * read its items list, and the records share no state.
 */
#pragma warning disable 1591

namespace com.quareno.got.config;

[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Dragon_soulstone_type")]
public class Dragon_soulstone_type : global::ProtoBuf.IExtensible
{
	private int _soulstone_type = default;
	[global::System.ComponentModel.DefaultValue(default(int))]
	[global::ProtoBuf.ProtoMember(1, IsRequired=false, Name=@"soulstone_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int soulstone_type
	{
		get { return _soulstone_type; }
		set { _soulstone_type = value; }
	}

	private int _type_name = default;
	/// <summary>
	/// type_name holds an int. A negative value would cost ten bytes on the wire, because
	/// TwosComplement sign-extends it to 64 bits before varint encoding.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"type_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(default(int))]
	public int type_name
	{
		get { return _type_name; }
		set { _type_name = value; }
	}

	/// <summary>
	/// Starts equal to its DefaultValue, so a record whose type_icon was never set writes no field
	/// 3 and reads back with that same value.
	/// </summary>
	private string _type_icon = "";
	[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"type_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
	[global::System.ComponentModel.DefaultValue("")]
	public string type_icon
	{
		get { return _type_icon; }
		set { _type_icon = value; }
	}

	private global::ProtoBuf.IExtension extensionObject;
	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}

[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Dragon_soulstone_type_LIST_TOOL_RESERVED")]
public class Dragon_soulstone_type_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
{
	private global::ProtoBuf.IExtension extensionObject;
	/// <summary>
	/// Readonly and created once. Deserializing adds entries to this same list, so reading into an
	/// object that already holds items appends rather than replaces.
	/// </summary>
	private readonly global::System.Collections.Generic.List<Dragon_soulstone_type> _items = new global::System.Collections.Generic.List<Dragon_soulstone_type>();
	[global::ProtoBuf.ProtoMemberAttribute(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public global::System.Collections.Generic.List<Dragon_soulstone_type> items
	{
		get { return _items; }
	}

	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}
