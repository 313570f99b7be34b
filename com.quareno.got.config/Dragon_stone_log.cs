/*
 * Declares a protobuf-net record of three unsigned and two signed varint fields, numbered 1 to 5,
 * and a wrapper holding a list of these records as its repeated field 1. Reading a table means
 * deserializing the wrapper. Each list entry is an independent record with its own extension
 * store.
 */
#pragma warning disable 1591

namespace com.quareno.got.config;

[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Dragon_stone_log")]
public class Dragon_stone_log : global::ProtoBuf.IExtensible
{
	private uint _id = default;
	/// <summary>
	/// Each field is keyed by (number &lt;&lt; 3) | wire type, so this varint field 1 is preceded
	/// by byte 0x08. An id of 300 then takes two more bytes, 0xAC 0x02.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(default(uint))]
	public uint id
	{
		get { return _id; }
		set { _id = value; }
	}

	private uint _sort = default;
	[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"sort", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(default(uint))]
	public uint sort
	{
		get { return _sort; }
		set { _sort = value; }
	}

	private uint _sub_id = default;
	[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"sub_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(default(uint))]
	public uint sub_id
	{
		get { return _sub_id; }
		set { _sub_id = value; }
	}

	private int _des_me = default;
	/// <summary>
	/// Signed and varint-encoded rather than zigzag-encoded, so a small negative such as -1 takes
	/// ten bytes, while values from 0 to 127 take one.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"des_me", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(default(int))]
	public int des_me
	{
		get { return _des_me; }
		set { _des_me = value; }
	}

	private int _des_enemy = default;
	[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"des_enemy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(default(int))]
	public int des_enemy
	{
		get { return _des_enemy; }
		set { _des_enemy = value; }
	}

	private global::ProtoBuf.IExtension extensionObject;
	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}

/// <summary>
/// The wrapper adds no fields of its own. Its whole message is a sequence of field-1 entries, each
/// a length-prefixed Dragon_stone_log, in list order.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Dragon_stone_log_LIST_TOOL_RESERVED")]
public class Dragon_stone_log_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
{
	private global::ProtoBuf.IExtension extensionObject;
	private readonly global::System.Collections.Generic.List<Dragon_stone_log> _items = new global::System.Collections.Generic.List<Dragon_stone_log>();
	[global::ProtoBuf.ProtoMemberAttribute(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public global::System.Collections.Generic.List<Dragon_stone_log> items
	{
		get { return _items; }
	}

	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}
