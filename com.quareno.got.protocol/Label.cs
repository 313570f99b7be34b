/*
 * Defines the protobuf-net message for one label, with six optional fields on tags 1 to 6, two of
 * them strings. LabelListResponse carries these in a list and SaveLabelRequest wraps one, so
 * changing a tag here changes the wire format of both messages.
 */
#pragma warning disable CS1591, CS0612, NETSDK1206, CS3021
namespace com.quareno.got.protocol {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Label")]
  public class Label : global::ProtoBuf.IExtensible {
    private long _WorldId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"WorldId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long WorldId
    {
      get { return _WorldId; }
      set { _WorldId = value; }
    }
    private int _Grid;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Grid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Grid
    {
      get { return _Grid; }
      set { _Grid = value; }
    }
    /// <summary>
    /// Desc has no initializer, so it stays null rather than empty when tag 3 is absent from the
    /// input. Callers must null-check it, and name as well.
    /// </summary>
    private string _Desc;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Desc
    {
      get { return _Desc; }
      set { _Desc = value; }
    }
    private int _Type;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Type
    {
      get { return _Type; }
      set { _Type = value; }
    }
    private string _name;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    /// <summary>
    /// worldType is tag 6 here but tag 3 in DelLabelRequest; only the number within each message
    /// matters on the wire.
    /// </summary>
    private AllianceWarTypeEnum _worldType;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"worldType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public AllianceWarTypeEnum worldType
    {
      get { return _worldType; }
      set { _worldType = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
}

#pragma warning restore CS1591, CS0612, NETSDK1206, CS3021
