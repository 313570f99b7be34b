/*
 * Maps one row of the league level table, a levelID and two further unsigned level values, to a
 * protobuf-net message. A wrapper message carries the whole table as a repeated row list under tag
 * 1.
 */
namespace com.quareno.got.config
{
/// <summary>
/// 联赛等级
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity_level")]
public class Activity_level : global::ProtoBuf.IExtensible
{
  /// <summary>
  /// All three fields are unsigned varints omitted when 0. Nothing in this class checks that
  /// lower_level and higher_level match an existing levelID, or that they differ from each other.
  /// </summary>
  private uint _levelID;
  private uint _lower_level;
  private uint _higher_level;
  private global::ProtoBuf.IExtension extensionObject;

  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"levelID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint levelID
  {
    get { return _levelID; }
    set { _levelID = value; }
  }

  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"lower_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint lower_level
  {
    get { return _lower_level; }
    set { _lower_level = value; }
  }

  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"higher_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(uint))]
  public uint higher_level
  {
    get { return _higher_level; }
    set { _higher_level = value; }
  }

  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  {
    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}

[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity_level_LIST_TOOL_RESERVED")]
public class Activity_level_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
{
  /// <summary>
  /// Here the list and the extension field are declared together ahead of the property. Only tag 1
  /// on the property governs the wire format.
  /// </summary>
  private readonly global::System.Collections.Generic.List<Activity_level> _items = new global::System.Collections.Generic.List<Activity_level>();
  private global::ProtoBuf.IExtension extensionObject;

  [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<Activity_level> items
  {
    get { return _items; }
  }
  /// <summary>
  /// Expression-bodied, but it behaves the same as the block-bodied versions in the other wrappers:
  /// it forwards to Extensible.GetExtensionObject with the same ref field, creating storage only
  /// when createIfMissing is true.
  /// </summary>
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}

}
