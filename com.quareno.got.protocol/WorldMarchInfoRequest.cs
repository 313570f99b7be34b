/*
 * Defines a protobuf-net message with three optional fields on tags 1 to 3: a long marchid, a bool
 * isResponse and a warType enum.
 */
#pragma warning disable CS1591, CS0612, NETSDK1206, CS3021
namespace com.quareno.got.protocol {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WorldMarchInfoRequest")]
  public class WorldMarchInfoRequest : global::ProtoBuf.IExtensible {
    private long _marchid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"marchid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long marchid
    {
      get { return _marchid; }
      set { _marchid = value; }
    }
    /// <summary>
    /// isResponse travels as a varint 0 or 1. It has no DefaultValue attribute, unlike warType,
    /// which is omitted when it equals NONE_WAR.
    /// </summary>
    private bool _isResponse;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"isResponse", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public bool isResponse
    {
      get { return _isResponse; }
      set { _isResponse = value; }
    }
    private AllianceWarTypeEnum _warType;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(AllianceWarTypeEnum.NONE_WAR)]
    public AllianceWarTypeEnum warType
    {
      get { return _warType; }
      set { _warType = value; }
    }
    /// <summary>
    /// extensionObject stays null until an unknown tag is read or an extension is requested with
    /// createIfMissing set to true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
}

#pragma warning restore CS1591, CS0612, NETSDK1206, CS3021
