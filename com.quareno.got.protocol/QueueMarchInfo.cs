/*
 * Defines the protobuf-net message that QueueMarchInfoResponse returns in a list. It has thirteen
 * optional fields on tags 1 to 13: ints and longs, a repeated string list TargetParam, and two
 * nested messages, MarchInfo and NewQueueMarchData. Tags 10 to 13 declare DefaultValue attributes.
 * Values equal to those defaults are omitted on write and come back from the field initializers on
 * read.
 */
#pragma warning disable CS1591, CS0612, NETSDK1206, CS3021
namespace com.quareno.got.protocol {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"QueueMarchInfo")]
  public class QueueMarchInfo : global::ProtoBuf.IExtensible {
    private int _MarchType;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"MarchType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MarchType
    {
      get { return _MarchType; }
      set { _MarchType = value; }
    }
    private int _TotalSolider;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"TotalSolider", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int TotalSolider
    {
      get { return _TotalSolider; }
      set { _TotalSolider = value; }
    }
    private int _TotalWeight;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"TotalWeight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int TotalWeight
    {
      get { return _TotalWeight; }
      set { _TotalWeight = value; }
    }
    private int _TargetGrid;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"TargetGrid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int TargetGrid
    {
      get { return _TargetGrid; }
      set { _TargetGrid = value; }
    }
    /// <summary>
    /// TargetParam is a readonly list filled during decoding. Each string is written as its own
    /// length-prefixed entry under tag 5, and an empty list writes nothing, so readers get an empty
    /// list, not null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _TargetParam = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(5, Name=@"TargetParam", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> TargetParam {
      get { return _TargetParam; }
    }
  
    private long _MarchID;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"MarchID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long MarchID
    {
      get { return _MarchID; }
      set { _MarchID = value; }
    }
    private int _MarchState;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"MarchState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MarchState
    {
      get { return _MarchState; }
      set { _MarchState = value; }
    }
    /// <summary>
    /// Marchinfo has neither an initializer nor a DefaultValue, so it reads back as null when tag 8
    /// is absent. Its lower-case i differs from MarchDetailResponse.marchInfo.
    /// </summary>
    private MarchInfo _Marchinfo;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"Marchinfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public MarchInfo Marchinfo
    {
      get { return _Marchinfo; }
      set { _Marchinfo = value; }
    }
    private int _SourceGrid;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"SourceGrid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SourceGrid
    {
      get { return _SourceGrid; }
      set { _SourceGrid = value; }
    }
    /// <summary>
    /// An AssemblyID of 0 and a morale of 0 equal their defaults and are not sent; a reader sees 0
    /// in both cases.
    /// </summary>
    private long _AssemblyID;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"AssemblyID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long AssemblyID
    {
      get { return _AssemblyID; }
      set { _AssemblyID = value; }
    }
    private int _morale;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"morale", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int morale
    {
      get { return _morale; }
      set { _morale = value; }
    }
    /// <summary>
    /// The initializer and the DefaultValue both name MARCH_QUEUE_STATUS_NONE, so that state is
    /// omitted on write and reappears on read. Changing one without the other would make an omitted
    /// field decode to a different status.
    /// </summary>
    private MarchQueueStatus _queueStatus = MarchQueueStatus.MARCH_QUEUE_STATUS_NONE;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"queueStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(MarchQueueStatus.MARCH_QUEUE_STATUS_NONE)]
    public MarchQueueStatus queueStatus
    {
      get { return _queueStatus; }
      set { _queueStatus = value; }
    }
    /// <summary>
    /// newMarchData is null unless tag 13 is present. Even when it is set, each of its three player
    /// slots may still be null on its own.
    /// </summary>
    private NewQueueMarchData _newMarchData;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"newMarchData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public NewQueueMarchData newMarchData
    {
      get { return _newMarchData; }
      set { _newMarchData = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
}

#pragma warning restore CS1591, CS0612, NETSDK1206, CS3021
