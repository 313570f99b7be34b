/*
 * Defines a protobuf-net record with an unsigned id, a string and three numeric fields, and a
 * wrapper that lists such records under repeated field 1. Deserialization fills the wrapper's
 * items in data order. Each record keeps its own extension store for unknown fields.
 */
#pragma warning disable 1591

namespace com.quareno.got.config;

[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Dragon_variables")]
public class Dragon_variables : global::ProtoBuf.IExtensible
{
	private uint _id = default;
	/// <summary>
	/// An unsigned value with TwosComplement is a plain varint: 0 is omitted, 127 takes one byte,
	/// and 128 takes two (0x80 0x01).
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(default(uint))]
	public uint id
	{
		get { return _id; }
		set { _id = value; }
	}

	private string _config_pic = "";
	[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"config_pic", DataFormat = global::ProtoBuf.DataFormat.Default)]
	[global::System.ComponentModel.DefaultValue("")]
	public string config_pic
	{
		get { return _config_pic; }
		set { _config_pic = value; }
	}

	private int _name_text = default;
	/// <summary>
	/// name_text and descript are stored as ints, unlike config_pic, which is a string.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"name_text", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(default(int))]
	public int name_text
	{
		get { return _name_text; }
		set { _name_text = value; }
	}

	private int _descript = default;
	[global::System.ComponentModel.DefaultValue(default(int))]
	[global::ProtoBuf.ProtoMember(4, IsRequired=false, Name=@"descript", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int descript
	{
		get { return _descript; }
		set { _descript = value; }
	}

	private uint _value_denominator = default;
	/// <summary>
	/// Reads back as 0 when the field is absent, because 0 is also its DefaultValue and is never
	/// written. Nothing in this code divides by it.
	/// </summary>
	[global::System.ComponentModel.DefaultValue(default(uint))]
	[global::ProtoBuf.ProtoMember(5, IsRequired=false, Name=@"value_denominator", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint value_denominator
	{
		get { return _value_denominator; }
		set { _value_denominator = value; }
	}

	private global::ProtoBuf.IExtension extensionObject;
	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}

[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Dragon_variables_LIST_TOOL_RESERVED")]
public class Dragon_variables_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
{
	private global::ProtoBuf.IExtension extensionObject;
	/// <summary>
	/// Entries are appended on read. Merging a second wrapper message into the same object adds its
	/// records after the first ones instead of replacing them.
	/// </summary>
	private readonly global::System.Collections.Generic.List<Dragon_variables> _items = new global::System.Collections.Generic.List<Dragon_variables>();
	[global::ProtoBuf.ProtoMemberAttribute(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public global::System.Collections.Generic.List<Dragon_variables> items
	{
		get { return _items; }
	}

	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}
