/*
 * Maps one row of the league buff configuration to a protobuf-net message, with a wrapper message
 * that carries the whole table as a repeated row list under tag 1. Callers deserialize the wrapper
 * and then read each row's properties. Scalar values equal to their declared defaults are skipped
 * on write and restored from the field initialisers on read, and undeclared tags go to the
 * extension object.
 */
namespace com.quareno.got.config
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity_league_buff")]
public class Activity_league_buff : global::ProtoBuf.IExtensible
{
  private uint _id;
  private uint _buff_id;
  /// <summary>
  /// weight is an unsigned varint, so it can never be negative. A value of 0 is not written, 100
  /// takes one byte after its key, and 1000 takes two.
  /// </summary>
  private uint _weight;
  private Vector2Int _buff_type;
  /// <summary>
  /// num and des are signed ints written as plain two's-complement varints, so -1 costs ten bytes
  /// while 1 costs one.
  /// </summary>
  private int _num;
  private Vector2Int _range;
  private int _des;
  private uint _icon;
  private uint _rare;
  private global::ProtoBuf.IExtension extensionObject;

  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint id
  {
    get { return _id; }
    set { _id = value; }
  }

  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"buff_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint buff_id
  {
    get { return _buff_id; }
    set { _buff_id = value; }
  }

  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"weight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint weight
  {
    get { return _weight; }
    set { _weight = value; }
  }

  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"buff_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue(default(Vector2Int))]
  public Vector2Int buff_type
  {
    get { return _buff_type; }
    set { _buff_type = value; }
  }

  [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int num
  {
    get { return _num; }
    set { _num = value; }
  }

  [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"range", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue(default(Vector2Int))]
  public Vector2Int range
  {
    get { return _range; }
    set { _range = value; }
  }

  [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"des", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int des
  {
    get { return _des; }
    set { _des = value; }
  }

  [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint icon
  {
    get { return _icon; }
    set { _icon = value; }
  }

  [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"rare", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint rare
  {
    get { return _rare; }
    set { _rare = value; }
  }

  /// <summary>
  /// Gives protobuf-net the row's store for undeclared tags, creating it only when createIfMissing
  /// is true; otherwise it returns null for rows without such tags.
  /// </summary>
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}

/// <summary>
/// Table wrapper: deserializing it fills items with one Activity_league_buff per tag-1 entry, in
/// stream order, with no de-duplication.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity_league_buff_LIST_TOOL_RESERVED")]
public class Activity_league_buff_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
{
  /// <summary>
  /// The list is created once and never replaced, so merging a second stream into an existing
  /// wrapper appends the new rows after the old ones.
  /// </summary>
  private readonly global::System.Collections.Generic.List<Activity_league_buff> _items = new global::System.Collections.Generic.List<Activity_league_buff>();
  [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<Activity_league_buff> items
  {
    get { return _items; }
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}

}
