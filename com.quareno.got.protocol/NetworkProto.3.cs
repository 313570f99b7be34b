/*
 * Plain data contracts that protobuf-net turns into protocol-buffer bytes and back. Each
 * property's ProtoMember number fixes its wire tag, and its DataFormat fixes how the value is
 * encoded. Most messages carry an AllianceWarTypeEnum field beside ids, grid positions, counters,
 * nested records or lists of them. No member does work of its own: a caller fills properties or
 * adds to getter-only lists, protobuf-net writes the fields, and the peer reads them into a fresh
 * instance. Every class keeps an extension object where protobuf-net holds fields it cannot map,
 * so only tag numbers and formats have to agree with the peer, since names are never sent.
 */
using System.Collections.Generic;
using System;
using System.ComponentModel;
using P = ProtoBuf;
namespace com.quareno.got.protocol
{
  [global::System.Serializable, P.ProtoContract(Name=@"GetAllianceWarQueueInfoRequest")]
  public partial class GetAllianceWarQueueInfoRequest : P.IExtensible
  {
    /// <summary>
    /// Backing field for this message's only payload; in a new instance it holds the enum's zero
    /// value until set.
    /// </summary>
    private global::com.quareno.got.protocol.AllianceWarTypeEnum _warType;
    /// <summary>
    /// Tag 1 with TwosComplement writes the enum's integer as a plain varint whose key byte is (1
    /// &lt;&lt; 3) | 0 = 0x08, so a value of 2 travels as 08 02. IsRequired = true makes
    /// protobuf-net write the field even when it holds the zero value, so the bytes always contain
    /// it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::com.quareno.got.protocol.AllianceWarTypeEnum warType
    {
      get { return _warType; }
      set { _warType = value; }
    }
    /// <summary>
    /// Holds fields the serializer reads but cannot map onto a declared member; it stays null until
    /// protobuf-net asks for it with createIfMissing set to true.
    /// </summary>
    private P.IExtension extensionObject;
    /// <summary>
    /// Explicit IExtensible implementation, hidden from ordinary callers. protobuf-net calls it
    /// while reading unknown tags and again while writing, so unrecognized data received into this
    /// object is written back out when the object is serialized again. Every class below repeats
    /// this pair of members.
    /// </summary>
    P.IExtension P.IExtensible.GetExtensionObject(bool createIfMissing)
      { return P.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, P.ProtoContract(Name=@"GetAllianceWarQueueInfoResponse")]
  public partial class GetAllianceWarQueueInfoResponse : P.IExtensible
  {
    /// <summary>
    /// Created once and never replaced, so queues is never null. Because the field is readonly and
    /// the property has no setter, callers fill it with Add rather than assigning a new list. On
    /// read protobuf-net appends to the existing list, so merging bytes into an instance that
    /// already holds entries keeps the old ones too.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.protocol.AllianceWarQueueDisplay> _queues = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.AllianceWarQueueDisplay>();
    /// <summary>
    /// Repeated nested messages are written one per element under tag 1 as length-delimited
    /// records, each with key byte (1 &lt;&lt; 3) | 2 = 0x0A. An empty list writes nothing, and the
    /// reader then sees an empty list.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"queues", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<global::com.quareno.got.protocol.AllianceWarQueueDisplay> queues
    {
      get { return _queues; }
    }
  
    /// <summary>
    /// Tag 2, since the list holds tag 1; required, so it is written even when zero, with key byte
    /// (2 &lt;&lt; 3) | 0 = 0x10.
    /// </summary>
    private global::com.quareno.got.protocol.AllianceWarTypeEnum _warType;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::com.quareno.got.protocol.AllianceWarTypeEnum warType
    {
      get { return _warType; }
      set { _warType = value; }
    }
    private P.IExtension extensionObject;
    P.IExtension P.IExtensible.GetExtensionObject(bool createIfMissing)
      { return P.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, P.ProtoContract(Name=@"SCAllianceWarQueueNotify")]
  public partial class SCAllianceWarQueueNotify : P.IExtensible
  {
    /// <summary>
    /// Same tags, types and formats as GetAllianceWarQueueInfoResponse: entries under tag 1 and the
    /// war type under tag 2. Bytes written from one of these two classes therefore read into the
    /// other with the same field values.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.protocol.AllianceWarQueueDisplay> _queues = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.AllianceWarQueueDisplay>();
    [global::ProtoBuf.ProtoMember(1, Name=@"queues", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<global::com.quareno.got.protocol.AllianceWarQueueDisplay> queues
    {
      get { return _queues; }
    }
  
    private global::com.quareno.got.protocol.AllianceWarTypeEnum _warType;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::com.quareno.got.protocol.AllianceWarTypeEnum warType
    {
      get { return _warType; }
      set { _warType = value; }
    }
    private P.IExtension extensionObject;
    P.IExtension P.IExtensible.GetExtensionObject(bool createIfMissing)
      { return P.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, P.ProtoContract(Name=@"SCAllianceWarQueueRemoved")]
  public partial class SCAllianceWarQueueRemoved : P.IExtensible
  {
    /// <summary>
    /// A 64-bit id written as a varint: 300 becomes 08 AC 02. Any negative value takes the full ten
    /// varint bytes, because TwosComplement does not zig-zag encode the sign.
    /// </summary>
    private long _uid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    /// <summary>
    /// A bool with the default format is a varint 0 or 1. Because it is required, false is still
    /// written as 10 00 rather than omitted.
    /// </summary>
    private bool _cancel;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"cancel", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool cancel
    {
      get { return _cancel; }
      set { _cancel = value; }
    }
    /// <summary>
    /// Third required field, key byte (3 &lt;&lt; 3) | 0 = 0x18.
    /// </summary>
    private global::com.quareno.got.protocol.AllianceWarTypeEnum _warType;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::com.quareno.got.protocol.AllianceWarTypeEnum warType
    {
      get { return _warType; }
      set { _warType = value; }
    }
    private P.IExtension extensionObject;
    P.IExtension P.IExtensible.GetExtensionObject(bool createIfMissing)
      { return P.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, P.ProtoContract(Name=@"SpeedupAllianceWarQueueRequest")]
  public partial class SpeedupAllianceWarQueueRequest : P.IExtensible
  {
    /// <summary>
    /// Required 64-bit id at tag 1. SpeedupAllianceWarQueueResponse also puts a uid at tag 1 with
    /// the same format.
    /// </summary>
    private long _uid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    /// <summary>
    /// Repeated QueueItem records under tag 2, key 0x12 for each element. The property is
    /// getter-only, so build the request by adding to items. An empty list writes no tag-2 bytes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.protocol.QueueItem> _items = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.QueueItem>();
    [global::ProtoBuf.ProtoMember(2, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<global::com.quareno.got.protocol.QueueItem> items
    {
      get { return _items; }
    }
  
    /// <summary>
    /// Required war type at tag 3, after the id and the item list.
    /// </summary>
    private global::com.quareno.got.protocol.AllianceWarTypeEnum _warType;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::com.quareno.got.protocol.AllianceWarTypeEnum warType
    {
      get { return _warType; }
      set { _warType = value; }
    }
    /// <summary>
    /// Optional string that starts as an empty string, so the getter gives a non-null string on a
    /// fresh object. DefaultValue matches the initializer, so an unchanged value is skipped on
    /// write, and the field appears on the wire only after it is set to other text.
    /// </summary>
    private string _ext1 = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"ext1", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
    public string ext1
    {
      get { return _ext1; }
      set { _ext1 = value; }
    }
    /// <summary>
    /// Handled like ext1 but under tag 5. The two strings are independent, so either may be sent
    /// without the other.
    /// </summary>
    private string _ext2 = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"ext2", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
    public string ext2
    {
      get { return _ext2; }
      set { _ext2 = value; }
    }
    private P.IExtension extensionObject;
    P.IExtension P.IExtensible.GetExtensionObject(bool createIfMissing)
      { return P.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, P.ProtoContract(Name=@"SpeedupAllianceWarQueueResponse")]
  public partial class SpeedupAllianceWarQueueResponse : P.IExtensible
  {
    /// <summary>
    /// Required uid at tag 1 with the same varint format as the request's uid.
    /// </summary>
    private long _uid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    /// <summary>
    /// Repeated QueueItem records under tag 2, one length-delimited record per element, as in the
    /// request.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.protocol.QueueItem> _items = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.QueueItem>();
    [global::ProtoBuf.ProtoMember(2, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<global::com.quareno.got.protocol.QueueItem> items
    {
      get { return _items; }
    }
  
    /// <summary>
    /// A signed 32-bit count written as a plain varint and sent even when 0, since it is required.
    /// A value of 60 travels as 18 3C. A negative int would cost ten bytes, because TwosComplement
    /// sign-extends it to 64 bits before encoding.
    /// </summary>
    private int _subSeconds;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"subSeconds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int subSeconds
    {
      get { return _subSeconds; }
      set { _subSeconds = value; }
    }
    /// <summary>
    /// Fourth required field, key byte (4 &lt;&lt; 3) | 0 = 0x20.
    /// </summary>
    private global::com.quareno.got.protocol.AllianceWarTypeEnum _warType;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::com.quareno.got.protocol.AllianceWarTypeEnum warType
    {
      get { return _warType; }
      set { _warType = value; }
    }
    private P.IExtension extensionObject;
    P.IExtension P.IExtensible.GetExtensionObject(bool createIfMissing)
      { return P.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, P.ProtoContract(Name=@"AssemblyImmediatelyStartRequest")]
  public partial class AssemblyImmediatelyStartRequest : P.IExtensible
  {
    /// <summary>
    /// Required 64-bit id at tag 1 and war type at tag 2. AssemblyImmediatelyStartResponse declares
    /// the same two tags with the same types, so the bytes of one read into the other.
    /// </summary>
    private long _assemblyId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"assemblyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long assemblyId
    {
      get { return _assemblyId; }
      set { _assemblyId = value; }
    }
    private global::com.quareno.got.protocol.AllianceWarTypeEnum _warType;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::com.quareno.got.protocol.AllianceWarTypeEnum warType
    {
      get { return _warType; }
      set { _warType = value; }
    }
    private P.IExtension extensionObject;
    P.IExtension P.IExtensible.GetExtensionObject(bool createIfMissing)
      { return P.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, P.ProtoContract(Name=@"AssemblyImmediatelyStartResponse")]
  public partial class AssemblyImmediatelyStartResponse : P.IExtensible
  {
    private long _assemblyId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"assemblyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long assemblyId
    {
      get { return _assemblyId; }
      set { _assemblyId = value; }
    }
    private global::com.quareno.got.protocol.AllianceWarTypeEnum _warType;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::com.quareno.got.protocol.AllianceWarTypeEnum warType
    {
      get { return _warType; }
      set { _warType = value; }
    }
    private P.IExtension extensionObject;
    P.IExtension P.IExtensible.GetExtensionObject(bool createIfMissing)
      { return P.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, P.ProtoContract(Name=@"AllianceWarQueueMarchInfoRequest")]
  public partial class AllianceWarQueueMarchInfoRequest : P.IExtensible
  {
    /// <summary>
    /// A list of 64-bit ids that starts empty and cannot be replaced; fill it with Add or AddRange.
    /// </summary>
    private readonly global::System.Collections.Generic.List<long> _MarchID = new global::System.Collections.Generic.List<long>();
    /// <summary>
    /// Not marked as packed, so each id is written with its own key: ids 5 and 7 become 08 05 08
    /// 07. An empty list writes no tag-1 bytes at all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"MarchID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<long> MarchID
    {
      get { return _MarchID; }
    }
  
    private global::com.quareno.got.protocol.AllianceWarTypeEnum _warType;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::com.quareno.got.protocol.AllianceWarTypeEnum warType
    {
      get { return _warType; }
      set { _warType = value; }
    }
    private P.IExtension extensionObject;
    P.IExtension P.IExtensible.GetExtensionObject(bool createIfMissing)
      { return P.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, P.ProtoContract(Name=@"AllianceWarQueueMarchInfoResponse")]
  public partial class AllianceWarQueueMarchInfoResponse : P.IExtensible
  {
    /// <summary>
    /// Repeated QueueMarchInfo records under tag 1, key 0x0A for each element. The list is
    /// getter-only and stays empty when the peer sends none.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.protocol.QueueMarchInfo> _MarchInfos = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.QueueMarchInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"MarchInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<global::com.quareno.got.protocol.QueueMarchInfo> MarchInfos
    {
      get { return _MarchInfos; }
    }
  
    private global::com.quareno.got.protocol.AllianceWarTypeEnum _warType;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::com.quareno.got.protocol.AllianceWarTypeEnum warType
    {
      get { return _warType; }
      set { _warType = value; }
    }
    private P.IExtension extensionObject;
    P.IExtension P.IExtensible.GetExtensionObject(bool createIfMissing)
      { return P.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, P.ProtoContract(Name=@"AllianceWarAssemblyMemberInfoRequest")]
  public partial class AllianceWarAssemblyMemberInfoRequest : P.IExtensible
  {
    /// <summary>
    /// Both the C# name and the Name attribute read assemblyID, while other messages here spell it
    /// assemblyId. Only tag 1 reaches the wire, so the spelling matters only to code and schema
    /// tools.
    /// </summary>
    private long _assemblyID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"assemblyID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long assemblyID
    {
      get { return _assemblyID; }
      set { _assemblyID = value; }
    }
    private global::com.quareno.got.protocol.AllianceWarTypeEnum _warType;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::com.quareno.got.protocol.AllianceWarTypeEnum warType
    {
      get { return _warType; }
      set { _warType = value; }
    }
    private P.IExtension extensionObject;
    P.IExtension P.IExtensible.GetExtensionObject(bool createIfMissing)
      { return P.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, P.ProtoContract(Name=@"AllianceWarAssemblyMemberInfoResponse")]
  public partial class AllianceWarAssemblyMemberInfoResponse : P.IExtensible
  {
    /// <summary>
    /// The nested AssemblyInfo has no initializer, so it is null until set. Code reading a freshly
    /// built instance must check it before use.
    /// </summary>
    private global::com.quareno.got.protocol.AssemblyInfo _assemblyInfo;
    /// <summary>
    /// Required nested message under tag 1, written as one length-delimited record with key 0x0A
    /// that holds AssemblyInfo's own fields.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"assemblyInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::com.quareno.got.protocol.AssemblyInfo assemblyInfo
    {
      get { return _assemblyInfo; }
      set { _assemblyInfo = value; }
    }
    private global::com.quareno.got.protocol.AllianceWarTypeEnum _warType;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::com.quareno.got.protocol.AllianceWarTypeEnum warType
    {
      get { return _warType; }
      set { _warType = value; }
    }
    private P.IExtension extensionObject;
    P.IExtension P.IExtensible.GetExtensionObject(bool createIfMissing)
      { return P.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, P.ProtoContract(Name=@"AllianceWarAssemblyInfoRequest")]
  public partial class AllianceWarAssemblyInfoRequest : P.IExtensible
  {
    /// <summary>
    /// The request's whole payload is the war type at tag 1, key 0x08.
    /// </summary>
    private global::com.quareno.got.protocol.AllianceWarTypeEnum _warType;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::com.quareno.got.protocol.AllianceWarTypeEnum warType
    {
      get { return _warType; }
      set { _warType = value; }
    }
    private P.IExtension extensionObject;
    P.IExtension P.IExtensible.GetExtensionObject(bool createIfMissing)
      { return P.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, P.ProtoContract(Name=@"AllianceWarAssemblyInfoResponse")]
  public partial class AllianceWarAssemblyInfoResponse : P.IExtensible
  {
    /// <summary>
    /// The first of three separate repeated AssemblyInfo lists, at tags 1, 2 and 3. Each is
    /// getter-only, starts empty and writes nothing while empty.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.protocol.AssemblyInfo> _attackInfo = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.AssemblyInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"attackInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<global::com.quareno.got.protocol.AssemblyInfo> attackInfo
    {
      get { return _attackInfo; }
    }
  
    /// <summary>
    /// Elements go under key (2 &lt;&lt; 3) | 2 = 0x12. The three lists are told apart only by tag,
    /// so adding a record to a different list changes which group the peer puts it in.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.protocol.AssemblyInfo> _defenseInfo = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.AssemblyInfo>();
    [global::ProtoBuf.ProtoMember(2, Name=@"defenseInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<global::com.quareno.got.protocol.AssemblyInfo> defenseInfo
    {
      get { return _defenseInfo; }
    }
  
    /// <summary>
    /// Third list, key (3 &lt;&lt; 3) | 2 = 0x1A for each element.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.protocol.AssemblyInfo> _warMiracleAssembly = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.AssemblyInfo>();
    [global::ProtoBuf.ProtoMember(3, Name=@"warMiracleAssembly", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<global::com.quareno.got.protocol.AssemblyInfo> warMiracleAssembly
    {
      get { return _warMiracleAssembly; }
    }
  
    /// <summary>
    /// The war type follows the three lists at tag 4, key 0x20.
    /// </summary>
    private global::com.quareno.got.protocol.AllianceWarTypeEnum _warType;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::com.quareno.got.protocol.AllianceWarTypeEnum warType
    {
      get { return _warType; }
      set { _warType = value; }
    }
    private P.IExtension extensionObject;
    P.IExtension P.IExtensible.GetExtensionObject(bool createIfMissing)
      { return P.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, P.ProtoContract(Name=@"AllianceWarGiveUpWarMiracleRequest")]
  public partial class AllianceWarGiveUpWarMiracleRequest : P.IExtensible
  {
    /// <summary>
    /// A signed int position at tag 1. It is required, so a grid of 0 is still written.
    /// </summary>
    private int _grid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"grid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int grid
    {
      get { return _grid; }
      set { _grid = value; }
    }
    private global::com.quareno.got.protocol.AllianceWarTypeEnum _warType;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::com.quareno.got.protocol.AllianceWarTypeEnum warType
    {
      get { return _warType; }
      set { _warType = value; }
    }
    private P.IExtension extensionObject;
    P.IExtension P.IExtensible.GetExtensionObject(bool createIfMissing)
      { return P.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, P.ProtoContract(Name=@"AllianceWarGiveUpWarMiracleResponse")]
  public partial class AllianceWarGiveUpWarMiracleResponse : P.IExtensible
  {
    /// <summary>
    /// Optional in this response, whereas grid is required in the request.
    /// </summary>
    private int _grid;
    /// <summary>
    /// DefaultValue(default(int)) makes protobuf-net treat 0 as unset and skip it on write. A
    /// response with grid 0 therefore carries no tag-1 bytes, and the reader's field stays at its
    /// own initial 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"grid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
    public int grid
    {
      get { return _grid; }
      set { _grid = value; }
    }
    private global::com.quareno.got.protocol.AllianceWarTypeEnum _warType;
    /// <summary>
    /// Optional as well: a value equal to AllianceWarTypeEnum.NONE_WAR is skipped on write, so only
    /// other war types appear in the bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(AllianceWarTypeEnum.NONE_WAR)]
    public global::com.quareno.got.protocol.AllianceWarTypeEnum warType
    {
      get { return _warType; }
      set { _warType = value; }
    }
    private P.IExtension extensionObject;
    P.IExtension P.IExtensible.GetExtensionObject(bool createIfMissing)
      { return P.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, P.ProtoContract(Name=@"AllianceWarMemberGridRequest")]
  public partial class AllianceWarMemberGridRequest : P.IExtensible
  {
    /// <summary>
    /// Required 64-bit player id at tag 1.
    /// </summary>
    private long _playerId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }
    private global::com.quareno.got.protocol.AllianceWarTypeEnum _warType;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::com.quareno.got.protocol.AllianceWarTypeEnum warType
    {
      get { return _warType; }
      set { _warType = value; }
    }
    private P.IExtension extensionObject;
    P.IExtension P.IExtensible.GetExtensionObject(bool createIfMissing)
      { return P.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, P.ProtoContract(Name=@"AllianceWarMemberGridResponse")]
  public partial class AllianceWarMemberGridResponse : P.IExtensible
  {
    /// <summary>
    /// Optional with a zero default, like grid below. A response with playerId 0 and grid 0
    /// serializes to nothing beyond any extension data.
    /// </summary>
    private long _playerId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(long))]
    public long playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }
    /// <summary>
    /// grid sits at tag 2, key 0x10. Unlike most messages here, this one declares no warType
    /// member.
    /// </summary>
    private int _grid;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"grid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
    public int grid
    {
      get { return _grid; }
      set { _grid = value; }
    }
    private P.IExtension extensionObject;
    P.IExtension P.IExtensible.GetExtensionObject(bool createIfMissing)
      { return P.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, P.ProtoContract(Name=@"SCAllianceWarClearCastleShied")]
  public partial class SCAllianceWarClearCastleShied : P.IExtensible
  {
    /// <summary>
    /// The message's sole content is the war type at tag 1.
    /// </summary>
    private global::com.quareno.got.protocol.AllianceWarTypeEnum _warType;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::com.quareno.got.protocol.AllianceWarTypeEnum warType
    {
      get { return _warType; }
      set { _warType = value; }
    }
    private P.IExtension extensionObject;
    P.IExtension P.IExtensible.GetExtensionObject(bool createIfMissing)
      { return P.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, P.ProtoContract(Name=@"WarMiracleGarrisonRequest")]
  public partial class WarMiracleGarrisonRequest : P.IExtensible
  {
    /// <summary>
    /// Required int target position at tag 1; 0 is still written.
    /// </summary>
    private int _targetGrid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"targetGrid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int targetGrid
    {
      get { return _targetGrid; }
      set { _targetGrid = value; }
    }
    private global::com.quareno.got.protocol.AllianceWarTypeEnum _warType;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::com.quareno.got.protocol.AllianceWarTypeEnum warType
    {
      get { return _warType; }
      set { _warType = value; }
    }
    private P.IExtension extensionObject;
    P.IExtension P.IExtensible.GetExtensionObject(bool createIfMissing)
      { return P.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, P.ProtoContract(Name=@"WarMiracleGarrisonResponse")]
  public partial class WarMiracleGarrisonResponse : P.IExtensible
  {
    /// <summary>
    /// warType comes first here, at tag 1, with baseInfo after it at tag 2. The request instead
    /// puts targetGrid at tag 1, so the two layouts do not line up.
    /// </summary>
    private global::com.quareno.got.protocol.AllianceWarTypeEnum _warType;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::com.quareno.got.protocol.AllianceWarTypeEnum warType
    {
      get { return _warType; }
      set { _warType = value; }
    }
    /// <summary>
    /// Optional nested message that starts as null. With DefaultValue(null) a null is not written,
    /// so the reader gets null whenever the sender left it unset, and code must check before using
    /// its members.
    /// </summary>
    private global::com.quareno.got.protocol.MiracleGarrisonBaseInfo _baseInfo = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"baseInfo", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
    public global::com.quareno.got.protocol.MiracleGarrisonBaseInfo baseInfo
    {
      get { return _baseInfo; }
      set { _baseInfo = value; }
    }
    private P.IExtension extensionObject;
    P.IExtension P.IExtensible.GetExtensionObject(bool createIfMissing)
      { return P.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, P.ProtoContract(Name=@"AllianceWarMiracleReturnMyselfRequest")]
  public partial class AllianceWarMiracleReturnMyselfRequest : P.IExtensible
  {
    /// <summary>
    /// First of three required fields: int targetGrid, long marchId and the war type at tags 1, 2
    /// and 3.
    /// </summary>
    private int _targetGrid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"targetGrid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int targetGrid
    {
      get { return _targetGrid; }
      set { _targetGrid = value; }
    }
    /// <summary>
    /// 64-bit march id at tag 2, key 0x10, written as a varint.
    /// </summary>
    private long _marchId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"marchId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long marchId
    {
      get { return _marchId; }
      set { _marchId = value; }
    }
    private global::com.quareno.got.protocol.AllianceWarTypeEnum _warType;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::com.quareno.got.protocol.AllianceWarTypeEnum warType
    {
      get { return _warType; }
      set { _warType = value; }
    }
    private P.IExtension extensionObject;
    P.IExtension P.IExtensible.GetExtensionObject(bool createIfMissing)
      { return P.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, P.ProtoContract(Name=@"AllianceWarMiracleReturnMyselfResponse")]
  public partial class AllianceWarMiracleReturnMyselfResponse : P.IExtensible
  {
    /// <summary>
    /// The response drops targetGrid and renumbers: marchId at tag 1 and warType at tag 2. Bytes
    /// from the request therefore do not read into this type as the same fields.
    /// </summary>
    private long _marchId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"marchId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long marchId
    {
      get { return _marchId; }
      set { _marchId = value; }
    }
    private global::com.quareno.got.protocol.AllianceWarTypeEnum _warType;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::com.quareno.got.protocol.AllianceWarTypeEnum warType
    {
      get { return _warType; }
      set { _warType = value; }
    }
    private P.IExtension extensionObject;
    P.IExtension P.IExtensible.GetExtensionObject(bool createIfMissing)
      { return P.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, P.ProtoContract(Name=@"AllianceWarMiracleOwnerReturnRequest")]
  public partial class AllianceWarMiracleOwnerReturnRequest : P.IExtensible
  {
    /// <summary>
    /// Same three tags, types and formats as AllianceWarMiracleReturnMyselfRequest, so the two
    /// encode identically.
    /// </summary>
    private int _targetGrid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"targetGrid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int targetGrid
    {
      get { return _targetGrid; }
      set { _targetGrid = value; }
    }
    private long _marchId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"marchId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long marchId
    {
      get { return _marchId; }
      set { _marchId = value; }
    }
    private global::com.quareno.got.protocol.AllianceWarTypeEnum _warType;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::com.quareno.got.protocol.AllianceWarTypeEnum warType
    {
      get { return _warType; }
      set { _warType = value; }
    }
    private P.IExtension extensionObject;
    P.IExtension P.IExtensible.GetExtensionObject(bool createIfMissing)
      { return P.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, P.ProtoContract(Name=@"AllianceWarMiracleOwnerReturnResponse")]
  public partial class AllianceWarMiracleOwnerReturnResponse : P.IExtensible
  {
    /// <summary>
    /// Same layout as AllianceWarMiracleReturnMyselfResponse: marchId at tag 1 and warType at tag
    /// 2.
    /// </summary>
    private long _marchId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"marchId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long marchId
    {
      get { return _marchId; }
      set { _marchId = value; }
    }
    private global::com.quareno.got.protocol.AllianceWarTypeEnum _warType;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::com.quareno.got.protocol.AllianceWarTypeEnum warType
    {
      get { return _warType; }
      set { _warType = value; }
    }
    private P.IExtension extensionObject;
    P.IExtension P.IExtensible.GetExtensionObject(bool createIfMissing)
      { return P.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, P.ProtoContract(Name=@"AllianceWarMiracleReinforceRequest")]
  public partial class AllianceWarMiracleReinforceRequest : P.IExtensible
  {
    /// <summary>
    /// Required int target position at tag 1, with the war type at tag 2.
    /// </summary>
    private int _targetGrid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"targetGrid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int targetGrid
    {
      get { return _targetGrid; }
      set { _targetGrid = value; }
    }
    private global::com.quareno.got.protocol.AllianceWarTypeEnum _warType;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::com.quareno.got.protocol.AllianceWarTypeEnum warType
    {
      get { return _warType; }
      set { _warType = value; }
    }
    private P.IExtension extensionObject;
    P.IExtension P.IExtensible.GetExtensionObject(bool createIfMissing)
      { return P.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, P.ProtoContract(Name=@"AllianceWarMiracleReinforceResponse")]
  public partial class AllianceWarMiracleReinforceResponse : P.IExtensible
  {
    /// <summary>
    /// Current count as a 32-bit int at tag 1. The limit at tag 2 is a 64-bit long, so comparing
    /// them widens curNum: curNum 3 against limit 5 compares as 3L &lt; 5L.
    /// </summary>
    private int _curNum;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"curNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int curNum
    {
      get { return _curNum; }
      set { _curNum = value; }
    }
    /// <summary>
    /// Required 64-bit limit at tag 2, key 0x10, written even when 0.
    /// </summary>
    private long _limit;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long limit
    {
      get { return _limit; }
      set { _limit = value; }
    }
    /// <summary>
    /// Optional nested record, null unless set and not written while null. This response declares
    /// no warType member.
    /// </summary>
    private global::com.quareno.got.protocol.AssemblySoldierConditionInfo _conditionInfo = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"conditionInfo", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
    public global::com.quareno.got.protocol.AssemblySoldierConditionInfo conditionInfo
    {
      get { return _conditionInfo; }
      set { _conditionInfo = value; }
    }
    private P.IExtension extensionObject;
    P.IExtension P.IExtensible.GetExtensionObject(bool createIfMissing)
      { return P.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, P.ProtoContract(Name=@"AllianceWarCancelAssemblyRequest")]
  public partial class AllianceWarCancelAssemblyRequest : P.IExtensible
  {
    /// <summary>
    /// Required 64-bit assembly id at tag 1, with the war type at tag 2.
    /// </summary>
    private long _assemblyId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"assemblyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long assemblyId
    {
      get { return _assemblyId; }
      set { _assemblyId = value; }
    }
    private global::com.quareno.got.protocol.AllianceWarTypeEnum _warType;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::com.quareno.got.protocol.AllianceWarTypeEnum warType
    {
      get { return _warType; }
      set { _warType = value; }
    }
    private P.IExtension extensionObject;
    P.IExtension P.IExtensible.GetExtensionObject(bool createIfMissing)
      { return P.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, P.ProtoContract(Name=@"AllianceWarCancelAssemblyResponse")]
  public partial class AllianceWarCancelAssemblyResponse : P.IExtensible
  {
    /// <summary>
    /// warType sits at tag 2 and no tag-1 member is declared. Any tag-1 field the peer sends is
    /// kept in the extension object, not in a property.
    /// </summary>
    private global::com.quareno.got.protocol.AllianceWarTypeEnum _warType;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::com.quareno.got.protocol.AllianceWarTypeEnum warType
    {
      get { return _warType; }
      set { _warType = value; }
    }
    private P.IExtension extensionObject;
    P.IExtension P.IExtensible.GetExtensionObject(bool createIfMissing)
      { return P.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, P.ProtoContract(Name=@"AllianceWarRepatriationAssemblyRequest")]
  public partial class AllianceWarRepatriationAssemblyRequest : P.IExtensible
  {
    /// <summary>
    /// Two required 64-bit ids, assemblyId at tag 1 and marchId at tag 2, followed by the war type
    /// at tag 3.
    /// </summary>
    private long _assemblyId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"assemblyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long assemblyId
    {
      get { return _assemblyId; }
      set { _assemblyId = value; }
    }
    private long _marchId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"marchId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long marchId
    {
      get { return _marchId; }
      set { _marchId = value; }
    }
    private global::com.quareno.got.protocol.AllianceWarTypeEnum _warType;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::com.quareno.got.protocol.AllianceWarTypeEnum warType
    {
      get { return _warType; }
      set { _warType = value; }
    }
    private P.IExtension extensionObject;
    P.IExtension P.IExtensible.GetExtensionObject(bool createIfMissing)
      { return P.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, P.ProtoContract(Name=@"AllianceWarRepatriationAssemblyResponse")]
  public partial class AllianceWarRepatriationAssemblyResponse : P.IExtensible
  {
    /// <summary>
    /// Only tag 3 is declared. Data the peer sends under tags 1 or 2 lands in the extension object.
    /// </summary>
    private global::com.quareno.got.protocol.AllianceWarTypeEnum _warType;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::com.quareno.got.protocol.AllianceWarTypeEnum warType
    {
      get { return _warType; }
      set { _warType = value; }
    }
    private P.IExtension extensionObject;
    P.IExtension P.IExtensible.GetExtensionObject(bool createIfMissing)
      { return P.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, P.ProtoContract(Name=@"AllianceWarOpenReinforceRequest")]
  public partial class AllianceWarOpenReinforceRequest : P.IExtensible
  {
    /// <summary>
    /// Required 64-bit id of the target player at tag 1.
    /// </summary>
    private long _targetPlayerId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"targetPlayerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long targetPlayerId
    {
      get { return _targetPlayerId; }
      set { _targetPlayerId = value; }
    }
    private global::com.quareno.got.protocol.AllianceWarTypeEnum _warType;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::com.quareno.got.protocol.AllianceWarTypeEnum warType
    {
      get { return _warType; }
      set { _warType = value; }
    }
    private P.IExtension extensionObject;
    P.IExtension P.IExtensible.GetExtensionObject(bool createIfMissing)
      { return P.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, P.ProtoContract(Name=@"AllianceWarOpenReinforceResponse")]
  public partial class AllianceWarOpenReinforceResponse : P.IExtensible
  {
    /// <summary>
    /// curNum and maxNum are both required ints at tags 1 and 2, so both are sent even when 0: two
    /// zeros encode as 08 00 10 00.
    /// </summary>
    private int _curNum;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"curNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int curNum
    {
      get { return _curNum; }
      set { _curNum = value; }
    }
    private int _maxNum;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"maxNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int maxNum
    {
      get { return _maxNum; }
      set { _maxNum = value; }
    }
    private global::com.quareno.got.protocol.AllianceWarTypeEnum _warType;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::com.quareno.got.protocol.AllianceWarTypeEnum warType
    {
      get { return _warType; }
      set { _warType = value; }
    }
    private P.IExtension extensionObject;
    P.IExtension P.IExtensible.GetExtensionObject(bool createIfMissing)
      { return P.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, P.ProtoContract(Name=@"AllianceWarWallDefenceInfoRequest")]
  public partial class AllianceWarWallDefenceInfoRequest : P.IExtensible
  {
    /// <summary>
    /// Required 64-bit player id at tag 1.
    /// </summary>
    private long _playerId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }
    /// <summary>
    /// Required war type at tag 2, key 0x10.
    /// </summary>
    private global::com.quareno.got.protocol.AllianceWarTypeEnum _warType;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::com.quareno.got.protocol.AllianceWarTypeEnum warType
    {
      get { return _warType; }
      set { _warType = value; }
    }
    private P.IExtension extensionObject;
    P.IExtension P.IExtensible.GetExtensionObject(bool createIfMissing)
      { return P.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
