/*
 * Lays out a protobuf-net record of one signed and four unsigned varint fields, and a wrapper that
 * holds a list of those records as repeated field 1. Reading the wrapper gives the records in data
 * order. Nothing here sorts them by the order field, so any sorting is left to callers.
 */
#pragma warning disable 1591

namespace com.quareno.got.config;

[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DrawWheel_sort")]
public class DrawWheel_sort : global::ProtoBuf.IExtensible
{
	private uint _id = default;
	[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(default(uint))]
	public uint id
	{
		get { return _id; }
		set { _id = value; }
	}

	private int _name = default;
	[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(default(int))]
	public int name
	{
		get { return _name; }
		set { _name = value; }
	}

	private uint _order = default;
	/// <summary>
	/// order is only stored. The items list keeps data order, so records with order 2 and then 1
	/// stay in that sequence unless a caller sorts them.
	/// </summary>
	[global::System.ComponentModel.DefaultValue(default(uint))]
	[global::ProtoBuf.ProtoMember(3, IsRequired=false, Name=@"order", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint order
	{
		get { return _order; }
		set { _order = value; }
	}

	private uint _switch = default;
	[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"switch", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(default(uint))]
	public uint @switch
	{
		get { return _switch; }
		set { _switch = value; }
	}

	private uint _level = default;
	[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(default(uint))]
	public uint level
	{
		get { return _level; }
		set { _level = value; }
	}

	/// <summary>
	/// A lazily created extension store, left null until a read meets a field number other than 1
	/// to 5.
	/// </summary>
	private global::ProtoBuf.IExtension extensionObject;
	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}

[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DrawWheel_sort_LIST_TOOL_RESERVED")]
public class DrawWheel_sort_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
{
	private global::ProtoBuf.IExtension extensionObject;
	private readonly global::System.Collections.Generic.List<DrawWheel_sort> _items = new global::System.Collections.Generic.List<DrawWheel_sort>();
	[global::ProtoBuf.ProtoMemberAttribute(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public global::System.Collections.Generic.List<DrawWheel_sort> items
	{
		get { return _items; }
	}

	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}
