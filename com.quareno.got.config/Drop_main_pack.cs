/*
 * Provides a protobuf-net record of five unsigned varint fields and one signed varint field, and a
 * wrapper that carries such records as repeated field 1. main_pack_id and row_id are separate
 * fields, so several records can share a main_pack_id. Nothing here groups or checks them, and the
 * wrapper keeps them in data order.
 */
#pragma warning disable 1591

namespace com.quareno.got.config;

[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Drop_main_pack")]
public class Drop_main_pack : global::ProtoBuf.IExtensible
{
	private uint _main_pack_id = default;
	[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"main_pack_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(default(uint))]
	public uint main_pack_id
	{
		get { return _main_pack_id; }
		set { _main_pack_id = value; }
	}

	private uint _row_id = default;
	[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"row_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(default(uint))]
	public uint row_id
	{
		get { return _row_id; }
		set { _row_id = value; }
	}

	private uint _chance_type = default;
	/// <summary>
	/// Unsigned, so a negative value cannot be stored. Assigning from an int needs an explicit
	/// cast, and an unchecked cast of -1 gives 4294967295.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"chance_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(default(uint))]
	public uint chance_type
	{
		get { return _chance_type; }
		set { _chance_type = value; }
	}

	private uint _sub_pack_id = default;
	[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"sub_pack_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(default(uint))]
	public uint sub_pack_id
	{
		get { return _sub_pack_id; }
		set { _sub_pack_id = value; }
	}

	private uint _sub_pack_chance = default;
	/// <summary>
	/// Only a stored number. No chance is drawn or normalised in this code, and nothing checks it
	/// against chance_type or against other rows.
	/// </summary>
	[global::System.ComponentModel.DefaultValue(default(uint))]
	[global::ProtoBuf.ProtoMember(5, IsRequired=false, Name=@"sub_pack_chance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public uint sub_pack_chance
	{
		get { return _sub_pack_chance; }
		set { _sub_pack_chance = value; }
	}

	private int _is_show = default;
	/// <summary>
	/// is_show is an int rather than a bool, so values other than 0 and 1 survive a round-trip, and
	/// 0 is omitted on write.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"is_show", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(default(int))]
	public int is_show
	{
		get { return _is_show; }
		set { _is_show = value; }
	}

	private global::ProtoBuf.IExtension extensionObject;
	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}

[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Drop_main_pack_LIST_TOOL_RESERVED")]
public class Drop_main_pack_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
{
	private global::ProtoBuf.IExtension extensionObject;
	/// <summary>
	/// Holds the records of one deserialized wrapper. The list object itself is never replaced,
	/// only filled.
	/// </summary>
	private readonly global::System.Collections.Generic.List<Drop_main_pack> _items = new global::System.Collections.Generic.List<Drop_main_pack>();
	[global::ProtoBuf.ProtoMemberAttribute(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public global::System.Collections.Generic.List<Drop_main_pack> items
	{
		get { return _items; }
	}

	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}
