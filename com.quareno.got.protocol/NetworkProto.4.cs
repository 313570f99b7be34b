/*
 * Declares protobuf-net contracts for alliance war messages: a wall-defence response,
 * request/response pairs for withdrawing reinforcements and recalling a march, a list of barracks
 * soldier entries, and a request/response pair about whether a building can be attacked. Nearly
 * every message carries an AllianceWarTypeEnum warType field. Several classes omit DefaultValue
 * attributes and leave fields without initializers, so they start at 0, null or the enum's zero
 * value. The classes are pure data with no behavior.
 */
namespace com.quareno.got.protocol {
  using global::System;
  using global::System.Collections.Generic;
  using global::ProtoBuf;

  /**
   * 从攻城战看到你城墙的队列
   **/
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllianceWarWallDefenceInfoResponse")]
  public class AllianceWarWallDefenceInfoResponse : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Wraps one nested wall-defence message plus a war type. _wallInfo has no initializer, so it
    /// is null until it is set or decoded.
    /// </summary>
    public AllianceWarWallDefenceInfoResponse() {}
    private com.quareno.got.protocol.WallDefenceInfo _wallInfo;
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"wallInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.WallDefenceInfo wallInfo
    {
      get { return _wallInfo; }
      set { _wallInfo = value; }
    }
    private com.quareno.got.protocol.AllianceWarTypeEnum _warType;
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public com.quareno.got.protocol.AllianceWarTypeEnum warType
    {
      get { return _warType; }
      set { _warType = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /**
   * 撤回援助请求
   **/
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllianceWarReturnReinforceRequest")]
  public class AllianceWarReturnReinforceRequest : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Identifies the reinforcing player by id. DataFormat.Default on a long gives the same varint
    /// encoding as TwosComplement.
    /// </summary>
    public AllianceWarReturnReinforceRequest() {}
    private long _playerId;
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public long playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }
    private com.quareno.got.protocol.AllianceWarTypeEnum _warType;
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public com.quareno.got.protocol.AllianceWarTypeEnum warType
    {
      get { return _warType; }
      set { _warType = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /**
   * 撤回援助响应
   **/
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllianceWarReturnReinforceResponse")]
  public class AllianceWarReturnReinforceResponse : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Uses the same tags and formats as AllianceWarReturnReinforceRequest (1 = long playerId, 2 =
    /// warType). The bytes of one therefore decode cleanly as the other.
    /// </summary>
    public AllianceWarReturnReinforceResponse() {}
    private long _playerId;
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public long playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }
    private com.quareno.got.protocol.AllianceWarTypeEnum _warType;
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public com.quareno.got.protocol.AllianceWarTypeEnum warType
    {
      get { return _warType; }
      set { _warType = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /**
   * 撤回部队请求，资源不追回
   **/
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllianceWarRecallMarchRequest")]
  public class AllianceWarRecallMarchRequest : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Names the march by a long id at tag 1, with warType at tag 2.
    /// </summary>
    public AllianceWarRecallMarchRequest() {}
    private long _marchID;
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"marchID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public long marchID
    {
      get { return _marchID; }
      set { _marchID = value; }
    }
    private com.quareno.got.protocol.AllianceWarTypeEnum _warType;
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public com.quareno.got.protocol.AllianceWarTypeEnum warType
    {
      get { return _warType; }
      set { _warType = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /**
   * 撤回部队响应
   **/
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllianceWarRecallMarchResponse")]
  public class AllianceWarRecallMarchResponse : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Unlike the request, warType is at tag 3 and endTime takes tag 2. Bytes from a response
    /// decoded as a request would put endTime into warType, so the two types must not be swapped.
    /// </summary>
    public AllianceWarRecallMarchResponse() {}
    private long _marchID;
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"marchID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public long marchID
    {
      get { return _marchID; }
      set { _marchID = value; }
    }
    /// <summary>
    /// A long varint with no initializer, so it is 0 until decoded.
    /// </summary>
    private long _endTime;
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"endTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public long endTime
    {
      get { return _endTime; }
      set { _endTime = value; }
    }
    private com.quareno.got.protocol.AllianceWarTypeEnum _warType;
    
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public com.quareno.got.protocol.AllianceWarTypeEnum warType
    {
      get { return _warType; }
      set { _warType = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /**
   * 攻城战系统兵营兵力信息
   **/
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCAllianceWarSystemSoldierInfo")]
  public class SCAllianceWarSystemSoldierInfo : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Carries a list of barracks soldier entries and one war type for the whole batch.
    /// </summary>
    public SCAllianceWarSystemSoldierInfo() {}
    
    /// <summary>
    /// A read-only list that protobuf-net fills by Add. It is unpacked, so each entry is its own
    /// length-delimited sub-message, and an empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.protocol.BuildingSystemSoldierInfo> _soldierInfo = new global::System.Collections.Generic.List<com.quareno.got.protocol.BuildingSystemSoldierInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"soldierInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.protocol.BuildingSystemSoldierInfo> soldierInfo {
      get { return _soldierInfo; }
    }
  
    /// <summary>
    /// NONE_WAR is both the initializer and the DefaultValue. A batch tagged NONE_WAR sends no
    /// warType field and still decodes as NONE_WAR.
    /// </summary>
    private com.quareno.got.protocol.AllianceWarTypeEnum _warType = com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR)]
    public com.quareno.got.protocol.AllianceWarTypeEnum warType
    {
      get { return _warType; }
      set { _warType = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /**
   * 兵营兵力信息
   **/
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BuildingSystemSoldierInfo")]
  public class BuildingSystemSoldierInfo : global::ProtoBuf.IExtensible {
    /// <summary>
    /// One barracks entry: building id, alliance id, soldier level and count, next send time and
    /// camp id. Each field is omitted while it is zero.
    /// </summary>
    public BuildingSystemSoldierInfo() {}
    private int _buildId = default(int);
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"buildId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int buildId
    {
      get { return _buildId; }
      set { _buildId = value; }
    }
    private long _allianceId = default(long);
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"allianceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long allianceId
    {
      get { return _allianceId; }
      set { _allianceId = value; }
    }
    private int _soldierLevel = default(int);
    
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"soldierLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int soldierLevel
    {
      get { return _soldierLevel; }
      set { _soldierLevel = value; }
    }
    private int _soldierNum = default(int);
    
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"soldierNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int soldierNum
    {
      get { return _soldierNum; }
      set { _soldierNum = value; }
    }
    /// <summary>
    /// Uses DataFormat.Default where its sibling fields use TwosComplement. For a long, both
    /// produce the same varint bytes.
    /// </summary>
    private long _nextSendArmyTime = default(long);
    
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"nextSendArmyTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long nextSendArmyTime
    {
      get { return _nextSendArmyTime; }
      set { _nextSendArmyTime = value; }
    }
    private int _campId = default(int);
    
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"campId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int campId
    {
      get { return _campId; }
      set { _campId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /**
   * 我方建筑可以被攻击
   * 
   * 进攻方：建筑类型建筑，关系玩家我方联盟盟友：不能攻击再等等！
   * 防守方：被攻击了只要收到报警响应报文，玩家设置“联盟防御方建筑被攻击通知”免打扰即不推送
   **/
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllianceWarBuildingCanAttackRequest")]
  public class AllianceWarBuildingCanAttackRequest : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Sends a grid index as an int and a war type. Neither field has an initializer or a
    /// DefaultValue attribute.
    /// </summary>
    public AllianceWarBuildingCanAttackRequest() {}
    private int _grid;
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"grid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int grid
    {
      get { return _grid; }
      set { _grid = value; }
    }
    private com.quareno.got.protocol.AllianceWarTypeEnum _warType;
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public com.quareno.got.protocol.AllianceWarTypeEnum warType
    {
      get { return _warType; }
      set { _warType = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /**
   * 我方建筑可以被攻击 响应
   * 不能攻击的弹窗
   * ●自己正在战斗中
   * ●攻击目标正在战斗中
   **/
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllianceWarBuildingCanAttackResponse")]
  public class AllianceWarBuildingCanAttackResponse : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Repeats the request's tags and formats exactly: 1 = grid, 2 = warType.
    /// </summary>
    public AllianceWarBuildingCanAttackResponse() {}
    private int _grid;
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"grid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int grid
    {
      get { return _grid; }
      set { _grid = value; }
    }
    private com.quareno.got.protocol.AllianceWarTypeEnum _warType;
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public com.quareno.got.protocol.AllianceWarTypeEnum warType
    {
      get { return _warType; }
      set { _warType = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
