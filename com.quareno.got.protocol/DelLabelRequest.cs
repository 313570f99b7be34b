/*
 * Defines a protobuf-net message with three optional fields, WorldId, Grid and worldType, on tags
 * 1 to 3, each written as a varint. The tag numbers, not the property names, identify each value
 * on the wire, so they must match the peer's schema.
 */
#pragma warning disable CS1591, CS0612, NETSDK1206, CS3021
namespace com.quareno.got.protocol {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DelLabelRequest")]
  public class DelLabelRequest : global::ProtoBuf.IExtensible {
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
    private AllianceWarTypeEnum _worldType;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"worldType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public AllianceWarTypeEnum worldType
    {
      get { return _worldType; }
      set { _worldType = value; }
    }
    /// <summary>
    /// Holds any fields whose tags this class does not declare. GetExtensionObject creates the
    /// object only when createIfMissing is true, so messages without unknown data carry no extra
    /// object.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
}

#pragma warning restore CS1591, CS0612, NETSDK1206, CS3021
