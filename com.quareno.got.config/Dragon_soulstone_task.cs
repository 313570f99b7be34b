/*
 * Declares two protobuf-net message contracts: a record with one signed and one unsigned varint
 * field, and a wrapper whose only field is a repeated list of those records. A whole table is read
 * by deserializing the wrapper, which fills its list with one record per entry.
 */
#pragma warning disable 1591

namespace com.quareno.got.config;

[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Dragon_soulstone_task")]
public class Dragon_soulstone_task : global::ProtoBuf.IExtensible
{
	private int _soulstone_type = default;
	/// <summary>
	/// Field 1 is varint-encoded. Because its DefaultValue is zero, a zero value is left out of the
	/// output, and an absent field reads back as zero.
	/// </summary>
	[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"soulstone_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(default(int))]
	public int soulstone_type
	{
		get { return _soulstone_type; }
		set { _soulstone_type = value; }
	}

	private uint _task_id = default;
	[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"task_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(default(uint))]
	public uint task_id
	{
		get { return _task_id; }
		set { _task_id = value; }
	}

	private global::ProtoBuf.IExtension extensionObject;
	/// <summary>
	/// Unknown fields met while reading are kept in extensionObject, which is created only when
	/// needed, so they are written out again on save.
	/// </summary>
	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}

[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Dragon_soulstone_task_LIST_TOOL_RESERVED")]
public class Dragon_soulstone_task_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
{
	private global::ProtoBuf.IExtension extensionObject;
	private readonly global::System.Collections.Generic.List<Dragon_soulstone_task> _items = new global::System.Collections.Generic.List<Dragon_soulstone_task>();
	[global::ProtoBuf.ProtoMemberAttribute(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public global::System.Collections.Generic.List<Dragon_soulstone_task> items
	{
		get { return _items; }
	}

	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}
