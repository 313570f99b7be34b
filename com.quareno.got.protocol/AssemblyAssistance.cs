/*
 * Defines protobuf-net contracts for assembly hosting: listing all hosting entries, creating one
 * from leaders, soldiers and dragons, cancelling one by id, and starting an assembly from a
 * hosting entry toward a target grid. AllHostingInfoResponse returns a list of HostingInfo. Each
 * HostingInfo nests a HostingMarchInfo with hero, soldier and dragon lists, so a decode walks
 * three levels of messages. Create and cancel take different shapes: creation sends troop lists
 * and gets an empty response, while cancellation sends an int id and gets it echoed back. Several
 * classes declare no fields, and any tag that reaches them is kept in the extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace com.quareno.got.protocol
{
  [global::System.Serializable, ProtoContract(Name=@"AllHostingInfoRequest")]
  public partial class AllHostingInfoRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Declares no fields, so the message type alone makes up the request.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, ProtoContract(Name=@"AllHostingInfoResponse")]
  public partial class AllHostingInfoResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Never null, and filled by appending during decode. A response with no entries writes nothing
    /// for tag 1 and decodes to an empty list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<HostingInfo> _allInfo = new global::System.Collections.Generic.List<HostingInfo>();
    private global::ProtoBuf.IExtension extensionObject;
    [ProtoMember(1, Name=@"allInfo", DataFormat = DataFormat.Default)]
    public List<HostingInfo> allInfo
    {
      get { return _allInfo; }
    }
  
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, ProtoContract(Name=@"HostingInfo")]
  public partial class HostingInfo : global::ProtoBuf.IExtensible
  {
    
    private int _id;
    private long _playerId;
    /// <summary>
    /// A required nested message, written as a length-prefixed sub-message under tag 3. The field
    /// has no initialiser, so it is null until it is set or decoded.
    /// </summary>
    private HostingMarchInfo _marchInfo;
    /// <summary>
    /// status is required, so it is written even when 0. The three optional fields after it are
    /// left out while they hold 0.
    /// </summary>
    private int _status;
    /// <summary>
    /// cancelDamage and currentDamage default to 0 both in the initialiser and in DefaultValue, so
    /// a decoded entry that lacks them reads 0 for each.
    /// </summary>
    private int _cancelDamage = default(int);
    private int _currentDamage = default(int);
    /// <summary>
    /// A long with no DataFormat, encoded as a plain varint. At 0 it is omitted, and it decodes as
    /// 0.
    /// </summary>
    private long _energyEnoughTime = default(long);
    private global::ProtoBuf.IExtension extensionObject;
    [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    [ProtoMember(2, IsRequired = true, Name=@"playerId")]
    public long playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }
    [ProtoMember(3, IsRequired = true, Name=@"marchInfo")]
    public HostingMarchInfo marchInfo
    {
      get { return _marchInfo; }
      set { _marchInfo = value; }
    }
    [ProtoMember(4, IsRequired = true, Name=@"status", DataFormat = DataFormat.TwosComplement)]
    public int status
    {
      get { return _status; }
      set { _status = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    [ProtoMember(5, IsRequired = false, Name=@"cancelDamage", DataFormat = DataFormat.TwosComplement)]
    public int cancelDamage
    {
      get { return _cancelDamage; }
      set { _cancelDamage = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    [ProtoMember(6, IsRequired = false, Name=@"currentDamage", DataFormat = DataFormat.TwosComplement)]
    public int currentDamage
    {
      get { return _currentDamage; }
      set { _currentDamage = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(long))]
    [ProtoMember(7, IsRequired = false, Name=@"energyEnoughTime")]
    public long energyEnoughTime
    {
      get { return _energyEnoughTime; }
      set { _energyEnoughTime = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, ProtoContract(Name=@"HostingMarchInfo")]
  public partial class HostingMarchInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The three lists are independent repeated fields; nothing in this class ties the nth hero to
    /// the nth soldier or dragon entry.
    /// </summary>
    private readonly global::System.Collections.Generic.List<HeroInfo> _heroes = new global::System.Collections.Generic.List<HeroInfo>();
    private readonly global::System.Collections.Generic.List<WorldMarchSoilder> _soilders = new global::System.Collections.Generic.List<WorldMarchSoilder>();
    private readonly global::System.Collections.Generic.List<DragonSimpleInfo> _dragons = new global::System.Collections.Generic.List<DragonSimpleInfo>();
    private global::ProtoBuf.IExtension extensionObject;
    [ProtoMember(1, Name=@"heroes", DataFormat = DataFormat.Default)]
    public List<HeroInfo> heroes
    {
      get { return _heroes; }
    }
  
    [ProtoMember(2, Name=@"soilders", DataFormat = DataFormat.Default)]
    public List<WorldMarchSoilder> soilders
    {
      get { return _soilders; }
    }
  
    [ProtoMember(3, Name=@"dragons", DataFormat = DataFormat.Default)]
    public List<DragonSimpleInfo> dragons
    {
      get { return _dragons; }
    }
  
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, ProtoContract(Name=@"CreateAssemblyHostingRequest")]
  public partial class CreateAssemblyHostingRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Creation sends WorldMarchLeader and WorldMarchDragons, while HostingMarchInfo lists HeroInfo
    /// and DragonSimpleInfo. What goes out and what is listed back are therefore different types
    /// and need separate mapping.
    /// </summary>
    private readonly global::System.Collections.Generic.List<WorldMarchLeader> _LeaderIds = new global::System.Collections.Generic.List<WorldMarchLeader>();
    /// <summary>
    /// This is the same WorldMarchSoilder type that HostingMarchInfo.soilders uses, so soldier
    /// entries fit both messages without conversion.
    /// </summary>
    private readonly global::System.Collections.Generic.List<WorldMarchSoilder> _soilders = new global::System.Collections.Generic.List<WorldMarchSoilder>();
    private readonly global::System.Collections.Generic.List<WorldMarchDragons> _Dragons = new global::System.Collections.Generic.List<WorldMarchDragons>();
    /// <summary>
    /// Optional and omitted at 0. A request without tag 4 decodes to 0 here.
    /// </summary>
    private int _maxLostSoldier = default(int);
    private global::ProtoBuf.IExtension extensionObject;
    [ProtoMember(1, Name=@"LeaderIds", DataFormat = DataFormat.Default)]
    public List<WorldMarchLeader> LeaderIds
    {
      get { return _LeaderIds; }
    }
  
    [ProtoMember(2, Name=@"soilders", DataFormat = DataFormat.Default)]
    public List<WorldMarchSoilder> soilders
    {
      get { return _soilders; }
    }
  
    [ProtoMember(3, Name=@"Dragons", DataFormat = DataFormat.Default)]
    public List<WorldMarchDragons> Dragons
    {
      get { return _Dragons; }
    }
  
    [global::System.ComponentModel.DefaultValue(default(int))]
    [ProtoMember(4, IsRequired = false, Name=@"maxLostSoldier", DataFormat = DataFormat.TwosComplement)]
    public int maxLostSoldier
    {
      get { return _maxLostSoldier; }
      set { _maxLostSoldier = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, ProtoContract(Name=@"CreateAssemblyHostingResponse")]
  public partial class CreateAssemblyHostingResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Declares no fields; any tags that arrive go to the extension object.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, ProtoContract(Name=@"CancelAssemblyHostingRequest")]
  public partial class CancelAssemblyHostingRequest : global::ProtoBuf.IExtensible
  {
    
    private int _id;
    private global::ProtoBuf.IExtension extensionObject;
    [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, ProtoContract(Name=@"CancelAssemblyHostingResponse")]
  public partial class CancelAssemblyHostingResponse : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Echoes the request's id under the same tag 1, so the reply can be paired with the entry it
    /// cancels.
    /// </summary>
    private int _id;
    private global::ProtoBuf.IExtension extensionObject;
    [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, ProtoContract(Name=@"HostingMarchCreateAssemblyRequest")]
  public partial class HostingMarchCreateAssemblyRequest : global::ProtoBuf.IExtensible
  {
    
    private int _hostingId;
    /// <summary>
    /// targetGrid and runTime are required ints, written even when 0 as plain varints.
    /// </summary>
    private int _targetGrid;
    private int _runTime;
    /// <summary>
    /// An optional nested message, null by default and then not written. Code reading a decoded
    /// request has to handle null here, because a sender may leave tag 4 out.
    /// </summary>
    private AssemblySoldierConditionInfo _condition = null;
    private global::ProtoBuf.IExtension extensionObject;
    [ProtoMember(1, IsRequired = true, Name=@"hostingId", DataFormat = DataFormat.TwosComplement)]
    public int hostingId
    {
      get { return _hostingId; }
      set { _hostingId = value; }
    }
    [ProtoMember(2, IsRequired = true, Name=@"targetGrid", DataFormat = DataFormat.TwosComplement)]
    public int targetGrid
    {
      get { return _targetGrid; }
      set { _targetGrid = value; }
    }
    [ProtoMember(3, IsRequired = true, Name=@"runTime", DataFormat = DataFormat.TwosComplement)]
    public int runTime
    {
      get { return _runTime; }
      set { _runTime = value; }
    }
    [global::System.ComponentModel.DefaultValue(null)]
    [ProtoMember(4, IsRequired = false, Name=@"condition")]
    public AssemblySoldierConditionInfo condition
    {
      get { return _condition; }
      set { _condition = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, ProtoContract(Name=@"HostingMarchCreateAssemblyResponse")]
  public partial class HostingMarchCreateAssemblyResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Declares no fields; it serves only as a reply type, and unknown tags land in the extension
    /// object.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
