/*
 * Defines a protobuf-net message with an int grid on tag 1 and a warType enum on tag 2, each
 * written as a varint.
 */
#pragma warning disable CS1591, CS0612, NETSDK1206, CS3021
namespace com.quareno.got.protocol {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WorldMiracleCastleInfoRequest")]
  public class WorldMiracleCastleInfoRequest : global::ProtoBuf.IExtensible {
    private int _grid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"grid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int grid
    {
      get { return _grid; }
      set { _grid = value; }
    }
    /// <summary>
    /// A warType equal to NONE_WAR is not written, so such a request carries only the grid field.
    /// For example, a grid of 5 encodes to two bytes: key 0x08 and value 0x05.
    /// </summary>
    private AllianceWarTypeEnum _warType;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(AllianceWarTypeEnum.NONE_WAR)]
    public AllianceWarTypeEnum warType
    {
      get { return _warType; }
      set { _warType = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
}

#pragma warning restore CS1591, CS0612, NETSDK1206, CS3021
