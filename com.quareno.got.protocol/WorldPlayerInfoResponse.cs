/*
 * Defines a protobuf-net message that wraps a WorldPlayerInfo submessage on tag 1, the same nested
 * type WorldMarchInfoResponse uses, plus a warType enum on tag 2.
 */
#pragma warning disable CS1591, CS0612, NETSDK1206, CS3021
namespace com.quareno.got.protocol {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WorldPlayerInfoResponse")]
  public class WorldPlayerInfoResponse : global::ProtoBuf.IExtensible {
    /// <summary>
    /// PlayerInfo has no initializer, so it is null when tag 1 is absent. Unlike
    /// WorldMarchInfoResponse.PlayerInfo, it carries no DefaultValue(null) attribute.
    /// </summary>
    private WorldPlayerInfo _PlayerInfo;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"PlayerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public WorldPlayerInfo PlayerInfo
    {
      get { return _PlayerInfo; }
      set { _PlayerInfo = value; }
    }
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
