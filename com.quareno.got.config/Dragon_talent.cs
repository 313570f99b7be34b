/*
 * Holds the protobuf-net contract for a record that mixes eleven scalar fields with three repeated
 * lists, plus a wrapper whose field 1 repeats such records. The list members have getters only and
 * are filled in place during deserialization. The scalars use backing fields whose initial values
 * match their DefaultValue, so unset members are omitted on write. Vector3Int and Vector2Int
 * entries use DataFormat.Default, so their layout comes from those types' own serialization setup.
 */
#pragma warning disable 1591

namespace com.quareno.got.config;

[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Dragon_talent")]
public class Dragon_talent : global::ProtoBuf.IExtensible
{
	private int _id = default;
	[global::System.ComponentModel.DefaultValue(default(int))]
	[global::ProtoBuf.ProtoMember(1, IsRequired=false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int id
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

	private int _des = default;
	[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"des", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(default(int))]
	public int des
	{
		get { return _des; }
		set { _des = value; }
	}

	private int _buff_dec2 = default;
	/// <summary>
	/// buff_dec2 is numbered 4 while buff_dec2_type is numbered 7. Tag numbers, not declaration
	/// order or names, decide how stored data maps back to members, so they must stay unchanged.
	/// </summary>
	[global::System.ComponentModel.DefaultValue(default(int))]
	[global::ProtoBuf.ProtoMember(4, IsRequired=false, Name=@"buff_dec2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int buff_dec2
	{
		get { return _buff_dec2; }
		set { _buff_dec2 = value; }
	}

	private int _rank = default;
	[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(default(int))]
	public int rank
	{
		get { return _rank; }
		set { _rank = value; }
	}

	/// <summary>
	/// Repeated field 6 with no setter. An empty list writes nothing, and on read each field-6
	/// entry is appended, so a record with two entries in the data ends with Count 2.
	/// </summary>
	private readonly global::System.Collections.Generic.List<Vector3Int> _rankup_require = new global::System.Collections.Generic.List<Vector3Int>();
	[global::ProtoBuf.ProtoMemberAttribute(6, Name=@"rankup_require", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public global::System.Collections.Generic.List<Vector3Int> rankup_require
	{
		get { return _rankup_require; }
	}

	private int _buff_dec2_type = default;
	[global::System.ComponentModel.DefaultValue(default(int))]
	[global::ProtoBuf.ProtoMember(7, IsRequired=false, Name=@"buff_dec2_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int buff_dec2_type
	{
		get { return _buff_dec2_type; }
		set { _buff_dec2_type = value; }
	}

	private int _type = default;
	[global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(default(int))]
	public int type
	{
		get { return _type; }
		set { _type = value; }
	}

	/// <summary>
	/// variables_id and dargon_variables_id share an element type but are separate fields, 9 and
	/// 10. Entries never move between them, and each list keeps the order its entries had in the
	/// data.
	/// </summary>
	private readonly global::System.Collections.Generic.List<Vector2Int> _variables_id = new global::System.Collections.Generic.List<Vector2Int>();
	[global::ProtoBuf.ProtoMemberAttribute(9, Name=@"variables_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public global::System.Collections.Generic.List<Vector2Int> variables_id
	{
		get { return _variables_id; }
	}

	private readonly global::System.Collections.Generic.List<Vector2Int> _dargon_variables_id = new global::System.Collections.Generic.List<Vector2Int>();
	[global::ProtoBuf.ProtoMemberAttribute(10, Name=@"dargon_variables_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public global::System.Collections.Generic.List<Vector2Int> dargon_variables_id
	{
		get { return _dargon_variables_id; }
	}

	private int _strength_value = default;
	/// <summary>
	/// strength_value and score are independent int fields, 11 and 12; nothing here derives one
	/// from the other.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name=@"strength_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(default(int))]
	public int strength_value
	{
		get { return _strength_value; }
		set { _strength_value = value; }
	}

	private int _score = default;
	[global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(default(int))]
	public int score
	{
		get { return _score; }
		set { _score = value; }
	}

	private int _if_mail_scan = default;
	[global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = false, Name=@"if_mail_scan", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(default(int))]
	public int if_mail_scan
	{
		get { return _if_mail_scan; }
		set { _if_mail_scan = value; }
	}

	/// <summary>
	/// Field 14 is a length-delimited string, so its key byte is (14 &lt;&lt; 3) | 2 = 114,
	/// followed by the UTF-8 byte length and then the bytes.
	/// </summary>
	private string _buff_icon = "";
	[global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = false, Name=@"buff_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
	[global::System.ComponentModel.DefaultValue("")]
	public string buff_icon
	{
		get { return _buff_icon; }
		set { _buff_icon = value; }
	}

	/// <summary>
	/// Created lazily through GetExtensionObject. It stays null for records read from data that had
	/// no fields beyond 1 to 14.
	/// </summary>
	private global::ProtoBuf.IExtension extensionObject;
	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}

[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Dragon_talent_LIST_TOOL_RESERVED")]
public class Dragon_talent_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
{
	private global::ProtoBuf.IExtension extensionObject;
	/// <summary>
	/// Holds every Dragon_talent read from one wrapper message, in the order the entries appeared.
	/// </summary>
	private readonly global::System.Collections.Generic.List<Dragon_talent> _items = new global::System.Collections.Generic.List<Dragon_talent>();
	[global::ProtoBuf.ProtoMemberAttribute(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public global::System.Collections.Generic.List<Dragon_talent> items
	{
		get { return _items; }
	}

	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}
