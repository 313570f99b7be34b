/*
 * Defines protobuf-net contracts for march help and assembly queries. There is a help request
 * naming a queueId, a target player and a list of QueueItem entries; a change to an assembly's
 * declaration text; and a soldier total query for a set of assemblies. Requests and responses come
 * in pairs. Each response either echoes the request's keys, as the help reply does with queueId
 * and tarPlayerId, or carries no fields at all, as ChangeAssemblyDeclarationResponse does. The
 * soldier total query sends a repeated list of assembly ids and gets back
 * AssemblyMarchTotalSoldierNumInfo entries, each holding its own assemblyId next to its counts.
 * Every class keeps an extension object so unknown tags survive a round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace com.quareno.got.protocol
{
  [global::System.Serializable, ProtoContract(Name=@"HelpMarchUpSpeedRequest")]
  public partial class HelpMarchUpSpeedRequest : global::ProtoBuf.IExtensible
  {
    
    private int _queueId;
    private long _tarPlayerId;
    /// <summary>
    /// The list is created once and never replaced. The property has no setter, so protobuf-net
    /// appends decoded items into this instance and callers fill it with Add. An empty list writes
    /// nothing for tag 3.
    /// </summary>
    private readonly global::System.Collections.Generic.List<QueueItem> _item = new global::System.Collections.Generic.List<QueueItem>();
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// IsRequired forces queueId onto the wire even at 0. TwosComplement writes it as a plain,
    /// non-zigzag varint.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"queueId", DataFormat = DataFormat.TwosComplement)]
    public int queueId
    {
      get { return _queueId; }
      set { _queueId = value; }
    }
    [ProtoMember(2, IsRequired = true, Name=@"tarPlayerId")]
    public long tarPlayerId
    {
      get { return _tarPlayerId; }
      set { _tarPlayerId = value; }
    }
    [ProtoMember(3, Name=@"item", DataFormat = DataFormat.Default)]
    public List<QueueItem> item
    {
      get { return _item; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, ProtoContract(Name=@"HelpMarchUpSpeedResponse")]
  public partial class HelpMarchUpSpeedResponse : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Repeats tags 1 and 2 of HelpMarchUpSpeedRequest with the same types, so a reply can be
    /// paired with its request by these two values.
    /// </summary>
    private int _queueId;
    private long _tarPlayerId;
    private global::ProtoBuf.IExtension extensionObject;
    [ProtoMember(1, IsRequired = true, Name=@"queueId", DataFormat = DataFormat.TwosComplement)]
    public int queueId
    {
      get { return _queueId; }
      set { _queueId = value; }
    }
    [ProtoMember(2, IsRequired = true, Name=@"tarPlayerId")]
    public long tarPlayerId
    {
      get { return _tarPlayerId; }
      set { _tarPlayerId = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, ProtoContract(Name=@"ChangeAssemblyDeclarationRequest")]
  public partial class ChangeAssemblyDeclarationRequest : global::ProtoBuf.IExtensible
  {
    
    private long _assemblyID;
    private string _declaration;
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// This member is spelled assemblyID here but assemblyId in the other messages. Only tag 1
    /// reaches the wire, so the spelling matters to code, not to the encoding.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"assemblyID")]
    public long assemblyID
    {
      get { return _assemblyID; }
      set { _assemblyID = value; }
    }
    [ProtoMember(2, IsRequired = true, Name=@"declaration")]
    public string declaration
    {
      get { return _declaration; }
      set { _declaration = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, ProtoContract(Name=@"ChangeAssemblyDeclarationResponse")]
  public partial class ChangeAssemblyDeclarationResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Declares no fields; any field that arrives is kept in the extension object, because no tag
    /// here can claim it.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, ProtoContract(Name = @"GetAssemblyMarchTotalSoldierNumRequest")]
  public partial class GetAssemblyMarchTotalSoldierNumRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Repeated int64 ids, written as one tagged varint per entry because IsPacked is not set. The
    /// list is never null, so a request with no ids simply omits tag 1.
    /// </summary>
    private readonly global::System.Collections.Generic.List<long> _assemblyId = new global::System.Collections.Generic.List<long>();
    private AllianceWarTypeEnum _warType = AllianceWarTypeEnum.NONE_WAR;
    private global::ProtoBuf.IExtension extensionObject;
    [ProtoMember(1, Name = @"assemblyId", DataFormat = DataFormat.TwosComplement)]
    public List<long> assemblyId
    {
      get { return _assemblyId; }
    }

    /// <summary>
    /// Unlike the response's warType, this member has no DefaultValue attribute, so only the
    /// NONE_WAR initialiser supplies the value when tag 2 is absent from a decoded message.
    /// </summary>
    [ProtoMember(2, IsRequired = false, Name = @"warType", DataFormat = DataFormat.TwosComplement)]
    public AllianceWarTypeEnum warType
    {
        get { return _warType; }
        set { _warType = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, ProtoContract(Name=@"GetAssemblyMarchTotalSoldierNumResponse")]
  public partial class GetAssemblyMarchTotalSoldierNumResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Each entry names its own assemblyId, so results can be looked up by id instead of by their
    /// position relative to the requested list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<AssemblyMarchTotalSoldierNumInfo> _info = new global::System.Collections.Generic.List<AssemblyMarchTotalSoldierNumInfo>();
    private AllianceWarTypeEnum _warType = AllianceWarTypeEnum.NONE_WAR;
    private global::ProtoBuf.IExtension extensionObject;
    [ProtoMember(1, Name=@"info", DataFormat = DataFormat.Default)]
    public List<AssemblyMarchTotalSoldierNumInfo> info
    {
      get { return _info; }
    }

    [global::System.ComponentModel.DefaultValue(AllianceWarTypeEnum.NONE_WAR)]
    [ProtoMember(2, IsRequired = false, Name = @"warType", DataFormat = DataFormat.TwosComplement)]
    public AllianceWarTypeEnum warType
    {
        get { return _warType; }
        set { _warType = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, ProtoContract(Name=@"AssemblyMarchTotalSoldierNumInfo")]
  public partial class AssemblyMarchTotalSoldierNumInfo : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// All three fields are optional and default to 0 both here and in DefaultValue. An entry whose
    /// counts are both 0 is written as its assemblyId alone, and it decodes back to 0 for each
    /// count.
    /// </summary>
    private long _assemblyId = default(long);
    private int _soldierNum = default(int);
    private int _maxSoldierNum = default(int);
    private global::ProtoBuf.IExtension extensionObject;
    [global::System.ComponentModel.DefaultValue(default(long))]
    [ProtoMember(1, IsRequired = false, Name=@"assemblyId", DataFormat = DataFormat.TwosComplement)]
    public long assemblyId
    {
      get { return _assemblyId; }
      set { _assemblyId = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    [ProtoMember(2, IsRequired = false, Name=@"soldierNum", DataFormat = DataFormat.TwosComplement)]
    public int soldierNum
    {
      get { return _soldierNum; }
      set { _soldierNum = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    [ProtoMember(3, IsRequired = false, Name=@"maxSoldierNum", DataFormat = DataFormat.TwosComplement)]
    public int maxSoldierNum
    {
      get { return _maxSoldierNum; }
      set { _maxSoldierNum = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
