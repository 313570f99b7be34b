/*
 * Defines protobuf-net message contracts for garrisons and assemblies in alliance war. There is a
 * repatriate request/response pair, a garrison info request/response pair keyed by playerId, and
 * two messages with no matching request, SCGarrisonArrive and SCNotifyAssemblyUpdate. Every class
 * carries an optional warType that defaults to NONE_WAR and is left off the wire while it holds
 * that value, so a receiver that reads nothing for it sees NONE_WAR again. The classes hold no
 * logic: protobuf-net reads and fills the backing fields through the properties and matches them
 * by tag number, not by name. Each class also keeps an extension object, so fields with tags it
 * does not declare survive a decode and re-encode.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace com.quareno.got.protocol
{
  [global::System.Serializable, ProtoContract(Name=@"RepatriateGarrisonRequest")]
  public partial class RepatriateGarrisonRequest : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Initialised to the same value that the DefaultValue attribute names, so an instance built in
    /// code and one decoded from bytes without tag 1 both hold NONE_WAR.
    /// </summary>
    private AllianceWarTypeEnum _warType = AllianceWarTypeEnum.NONE_WAR;
    /// <summary>
    /// Stays null until protobuf-net meets a tag this class does not declare, or until a caller
    /// asks for it with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    [global::System.ComponentModel.DefaultValue(AllianceWarTypeEnum.NONE_WAR)]
    [ProtoMember(1, IsRequired = false, Name=@"warType", DataFormat = DataFormat.TwosComplement)]
    public AllianceWarTypeEnum warType
    {
      get { return _warType; }
      set { _warType = value; }
    }
    /// <summary>
    /// Lets protobuf-net store unknown fields and write them out again on the next serialise. With
    /// createIfMissing false, it returns null when nothing was stored.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, ProtoContract(Name=@"RepatriateGarrisonResponse")]
  public partial class RepatriateGarrisonResponse : global::ProtoBuf.IExtensible
  {
    
    private AllianceWarTypeEnum _warType = AllianceWarTypeEnum.NONE_WAR;
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Uses tag 1 like the request's warType, so the response has the same shape as the request,
    /// field for field.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(AllianceWarTypeEnum.NONE_WAR)]
    [ProtoMember(1, IsRequired = false, Name="warType", DataFormat = DataFormat.TwosComplement)]
    public AllianceWarTypeEnum warType
    {
      get { return _warType; }
      set { _warType = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, ProtoContract(Name=@"GetGarrisonInfoRequest")]
  public partial class GetGarrisonInfoRequest : global::ProtoBuf.IExtensible
  {
    
    private long _playerId;
    private AllianceWarTypeEnum _warType = AllianceWarTypeEnum.NONE_WAR;
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// IsRequired makes protobuf-net write playerId even when it is 0. A long with no DataFormat
    /// goes out as a plain varint.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name="playerId")]
    public long playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }
    /// <summary>
    /// Here warType is tag 2 rather than 1 as in the repatriate messages, because playerId already
    /// holds tag 1; each message numbers its own fields.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(AllianceWarTypeEnum.NONE_WAR)]
    [ProtoMember(2, IsRequired = false, Name="warType", DataFormat = DataFormat.TwosComplement)]
    public AllianceWarTypeEnum warType
    {
      get { return _warType; }
      set { _warType = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, ProtoContract(Name=@"GetGarrisonInfoResponse")]
  public partial class GetGarrisonInfoResponse : global::ProtoBuf.IExtensible
  {
    
    private long _playerId;
    /// <summary>
    /// isGarrison is required, so it is encoded even when false. isArrival is optional and left out
    /// while false, so a reader cannot tell an explicit false from an absent field.
    /// </summary>
    private bool _isGarrison;
    private bool _isArrival = false;
    private AllianceWarTypeEnum _warType = AllianceWarTypeEnum.NONE_WAR;
    private global::ProtoBuf.IExtension extensionObject;
    [ProtoMember(1, IsRequired = true, Name="playerId")]
    public long playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }
    [ProtoMember(2, IsRequired = true, Name="isGarrison")]
    public bool isGarrison
    {
      get { return _isGarrison; }
      set { _isGarrison = value; }
    }
    [global::System.ComponentModel.DefaultValue(false)]
    [ProtoMember(3, IsRequired = false, Name="isArrival")]
    public bool isArrival
    {
      get { return _isArrival; }
      set { _isArrival = value; }
    }
    /// <summary>
    /// This is tag 4, against tag 2 in GetGarrisonInfoRequest. The two classes share field names
    /// but not tag numbers.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(AllianceWarTypeEnum.NONE_WAR)]
    [ProtoMember(4, IsRequired = false, Name="warType", DataFormat = DataFormat.TwosComplement)]
    public AllianceWarTypeEnum warType
    {
      get { return _warType; }
      set { _warType = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, ProtoContract(Name=@"SCGarrisonArrive")]
  public partial class SCGarrisonArrive : global::ProtoBuf.IExtensible
  {
    
    private int _garrisonStatus;
    private AllianceWarTypeEnum _warType = AllianceWarTypeEnum.NONE_WAR;
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// TwosComplement writes this int as a plain, non-zigzag varint, so a negative status costs ten
    /// bytes on the wire.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name="garrisonStatus", DataFormat = DataFormat.TwosComplement)]
    public int garrisonStatus
    {
      get { return _garrisonStatus; }
      set { _garrisonStatus = value; }
    }
    [global::System.ComponentModel.DefaultValue(AllianceWarTypeEnum.NONE_WAR)]
    [ProtoMember(2, IsRequired = false, Name="warType", DataFormat = DataFormat.TwosComplement)]
    public AllianceWarTypeEnum warType
    {
      get { return _warType; }
      set { _warType = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, ProtoContract(Name=@"SCNotifyAssemblyUpdate")]
  public partial class SCNotifyAssemblyUpdate : global::ProtoBuf.IExtensible
  {
    
    private long _assemblyId;
    /// <summary>
    /// When isCancel is false it is not written. A message with isCancel false and warType NONE_WAR
    /// therefore carries only the required assemblyId.
    /// </summary>
    private bool _isCancel = false;
    private AllianceWarTypeEnum _warType = AllianceWarTypeEnum.NONE_WAR;
    private global::ProtoBuf.IExtension extensionObject;
    [ProtoMember(1, IsRequired = true, Name="assemblyId")]
    public long assemblyId
    {
      get { return _assemblyId; }
      set { _assemblyId = value; }
    }
    [global::System.ComponentModel.DefaultValue(false)]
    [ProtoMember(2, IsRequired = false, Name="isCancel")]
    public bool isCancel
    {
      get { return _isCancel; }
      set { _isCancel = value; }
    }
    [global::System.ComponentModel.DefaultValue(AllianceWarTypeEnum.NONE_WAR)]
    [ProtoMember(3, IsRequired = false, Name="warType", DataFormat = DataFormat.TwosComplement)]
    public AllianceWarTypeEnum warType
    {
      get { return _warType; }
      set { _warType = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
