/*
 * Specifies a protobuf-net record of four signed varint fields and a list wrapper that holds such
 * records in repeated field 1. Callers deserialize the wrapper and find entries in its items list.
 * Nothing here indexes them by id, so records with duplicate ids both stay in the list.
 */
#pragma warning disable 1591

namespace com.quareno.got.config;

[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Dragon_travel_event")]
public class Dragon_travel_event : global::ProtoBuf.IExtensible
{
	private int _id = default;
	[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(default(int))]
	public int id
	{
		get { return _id; }
		set { _id = value; }
	}

	private int _type = default;
	[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(default(int))]
	public int type
	{
		get { return _type; }
		set { _type = value; }
	}

	private int _des = default;
	[global::System.ComponentModel.DefaultValue(default(int))]
	[global::ProtoBuf.ProtoMember(3, IsRequired=false, Name=@"des", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int des
	{
		get { return _des; }
		set { _des = value; }
	}

	private int _dropID = default;
	/// <summary>
	/// Binary data is matched by tag 4, not by the name. Renaming the property keeps old data
	/// readable, while changing the number breaks it.
	/// </summary>
	[global::System.ComponentModel.DefaultValue(default(int))]
	[global::ProtoBuf.ProtoMember(4, IsRequired=false, Name=@"dropID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int dropID
	{
		get { return _dropID; }
		set { _dropID = value; }
	}

	/// <summary>
	/// Holds any fields beyond 1 to 4 found while reading, so data written by a contract with more
	/// fields survives a read-write cycle here.
	/// </summary>
	private global::ProtoBuf.IExtension extensionObject;
	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}

[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Dragon_travel_event_LIST_TOOL_RESERVED")]
public class Dragon_travel_event_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
{
	private global::ProtoBuf.IExtension extensionObject;
	/// <summary>
	/// Initialized at construction, so a wrapper read from data with no entries exposes an empty
	/// list, not null.
	/// </summary>
	private readonly global::System.Collections.Generic.List<Dragon_travel_event> _items = new global::System.Collections.Generic.List<Dragon_travel_event>();
	[global::ProtoBuf.ProtoMemberAttribute(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public global::System.Collections.Generic.List<Dragon_travel_event> items
	{
		get { return _items; }
	}

	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}
