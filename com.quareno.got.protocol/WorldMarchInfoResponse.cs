/*
 * Defines a protobuf-net message with eight optional fields on tags 1 to 8: a nested
 * WorldPlayerInfo, three bools, a long marchId, an int buildingId, a warType enum and an int wave.
 * WorldPlayerInfoResponse holds the same nested type on its own tag 1.
 */
#pragma warning disable CS1591, CS0612, NETSDK1206, CS3021
namespace com.quareno.got.protocol {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WorldMarchInfoResponse")]
  public class WorldMarchInfoResponse : global::ProtoBuf.IExtensible {
    /// <summary>
    /// PlayerInfo starts null, and DefaultValue(null) marks that as unset. It is left out of the
    /// encoding when null and reads back as null when tag 1 is missing.
    /// </summary>
    private WorldPlayerInfo _PlayerInfo;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"PlayerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public WorldPlayerInfo PlayerInfo
    {
      get { return _PlayerInfo; }
      set { _PlayerInfo = value; }
    }
    /// <summary>
    /// The three bools all default to false, and false is omitted on write. Only true values cost
    /// bytes: two each for these tags, one key byte and one value byte.
    /// </summary>
    private bool _isTargetActtack;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"isTargetActtack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(false)]
    public bool isTargetActtack
    {
      get { return _isTargetActtack; }
      set { _isTargetActtack = value; }
    }
    private bool _isExist;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"isExist", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(false)]
    public bool isExist
    {
      get { return _isExist; }
      set { _isExist = value; }
    }
    private long _marchId;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"marchId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long marchId
    {
      get { return _marchId; }
      set { _marchId = value; }
    }
    /// <summary>
    /// A buildingId or wave of 0 is not written, so a reader gets 0 both when the sender set 0 and
    /// when it left the field unset.
    /// </summary>
    private int _buildingId;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"buildingId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int buildingId
    {
      get { return _buildingId; }
      set { _buildingId = value; }
    }
    /// <summary>
    /// warType is tag 6 here but tag 3 in WorldMarchInfoRequest. Tags are numbered per message, so
    /// the two need not agree.
    /// </summary>
    private AllianceWarTypeEnum _warType;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(AllianceWarTypeEnum.NONE_WAR)]
    public AllianceWarTypeEnum warType
    {
      get { return _warType; }
      set { _warType = value; }
    }
    private bool _isNightMode;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"isNightMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(false)]
    public bool isNightMode
    {
      get { return _isNightMode; }
      set { _isNightMode = value; }
    }
    private int _wave;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"wave", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int wave
    {
      get { return _wave; }
      set { _wave = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
}

#pragma warning restore CS1591, CS0612, NETSDK1206, CS3021
