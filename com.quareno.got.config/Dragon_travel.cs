/*
 * Sets out a protobuf-net record of int, string, Vector2Int and list fields numbered 1 to 10, and
 * a wrapper that carries many such records as repeated field 1. Deserializing the wrapper yields
 * the full list. Scalars left at their defaults are skipped on write and read back as those
 * defaults, while the two lists grow as entries arrive.
 */
#pragma warning disable 1591

namespace com.quareno.got.config;

[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Dragon_travel")]
public class Dragon_travel : global::ProtoBuf.IExtensible
{
	private int _dragon_id = default;
	[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"dragon_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(default(int))]
	public int dragon_id
	{
		get { return _dragon_id; }
		set { _dragon_id = value; }
	}

	private int _area_id = default;
	[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"area_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(default(int))]
	public int area_id
	{
		get { return _area_id; }
		set { _area_id = value; }
	}

	private int _name = default;
	[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(default(int))]
	public int name
	{
		get { return _name; }
		set { _name = value; }
	}

	private string _pic = "";
	[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"pic", DataFormat = global::ProtoBuf.DataFormat.Default)]
	[global::System.ComponentModel.DefaultValue("")]
	public string pic
	{
		get { return _pic; }
		set { _pic = value; }
	}

	private int _time = default;
	/// <summary>
	/// time is a plain int with no unit conversion here, so whatever number is stored round-trips
	/// unchanged.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(default(int))]
	public int time
	{
		get { return _time; }
		set { _time = value; }
	}

	private Vector2Int _interval = default;
	/// <summary>
	/// Single nested field 6 written with DataFormat.Default. Unlike the other scalars it is not a
	/// primitive, so its encoding depends on how Vector2Int is set up for protobuf-net.
	/// </summary>
	[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"interval", DataFormat = global::ProtoBuf.DataFormat.Default)]
	[global::System.ComponentModel.DefaultValue(null)]
	public Vector2Int interval
	{
		get { return _interval; }
		set { _interval = value; }
	}

	private readonly global::System.Collections.Generic.List<Vector2Int> _event = new global::System.Collections.Generic.List<Vector2Int>();
	[global::ProtoBuf.ProtoMemberAttribute(7, Name=@"event", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public global::System.Collections.Generic.List<Vector2Int> @event
	{
		get { return _event; }
	}

	/// <summary>
	/// Repeated int field 8 without IsPacked, so each element is written with its own key, and a
	/// list of 3 values emits three key/value pairs. Reading accepts the packed form too.
	/// </summary>
	private readonly global::System.Collections.Generic.List<int> _may_drop = new global::System.Collections.Generic.List<int>();
	[global::ProtoBuf.ProtoMemberAttribute(8, Name=@"may_drop", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public global::System.Collections.Generic.List<int> may_drop
	{
		get { return _may_drop; }
	}

	private int _may_get = default;
	/// <summary>
	/// may_get and may_photo are single ints rather than lists like may_drop, so only one value per
	/// record is kept. If field 9 appears twice in the data, the last value read wins.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"may_get", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(default(int))]
	public int may_get
	{
		get { return _may_get; }
		set { _may_get = value; }
	}

	private int _may_photo = default;
	[global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name=@"may_photo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(default(int))]
	public int may_photo
	{
		get { return _may_photo; }
		set { _may_photo = value; }
	}

	private global::ProtoBuf.IExtension extensionObject;
	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}

[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Dragon_travel_LIST_TOOL_RESERVED")]
public class Dragon_travel_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
{
	private global::ProtoBuf.IExtension extensionObject;
	private readonly global::System.Collections.Generic.List<Dragon_travel> _items = new global::System.Collections.Generic.List<Dragon_travel>();
	[global::ProtoBuf.ProtoMemberAttribute(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public global::System.Collections.Generic.List<Dragon_travel> items
	{
		get { return _items; }
	}

	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}
