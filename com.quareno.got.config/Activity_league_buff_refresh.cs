/*
 * Maps one row of the league buff refresh configuration, an id plus a single Vector3Int cost, to a
 * protobuf-net message. A wrapper message carries a whole table of these rows as its only field, a
 * repeated list.
 */
namespace com.quareno.got.config
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity_league_buff_refresh")]
public class Activity_league_buff_refresh : global::ProtoBuf.IExtensible
{
  private uint _id;
  private Vector3Int _cost;
  private global::ProtoBuf.IExtension extensionObject;

  /// <summary>
  /// An id of 0 equals the DefaultValue, so it is not written; it reads back as 0 because that is
  /// the field's initial value.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint id
  {
    get { return _id; }
    set { _id = value; }
  }

  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"cost", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue(default(Vector3Int))]
  public Vector3Int cost
  {
    // cost holds one value, not a list, and the setter replaces it whole.
    get { return _cost; }
    set { _cost = value; }
  }
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}

[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity_league_buff_refresh_LIST_TOOL_RESERVED")]
public class Activity_league_buff_refresh_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
{
  /// <summary>
  /// Each tag-1 entry in the stream becomes one appended row. An empty table writes no bytes and
  /// decodes to an empty, non-null list.
  /// </summary>
  private readonly global::System.Collections.Generic.List<Activity_league_buff_refresh> _items = new global::System.Collections.Generic.List<Activity_league_buff_refresh>();
  [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<Activity_league_buff_refresh> items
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
