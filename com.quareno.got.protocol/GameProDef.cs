/*
 * Declares the protobuf-net contracts that turn the glory-war march, queue, trade,
 * transport-history, command, commander, road and camp messages into bytes and back. Each class is
 * a plain holder of values, and the serializer matches each property to its ProtoMember tag
 * number. Several messages nest others as length-delimited sub-messages: SCGloryWarMarchInfo holds
 * a GloryWarMarchInfo, the queue replies hold GloryWarQueueDisplay, the command replies hold
 * GloryWarCmd, and the road and history replies hold lists of GloryWarMarchRoad and
 * GloryWarTransportHistoryInfo. No instance shares state with another, and each keeps its own
 * store for tags it does not declare.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.quareno.got.protocol {

  #region Messages

  /// <summary>
  /// Carries the full state of one march, and SCGloryWarMarchInfo sends it nested at tag 1. When a
  /// member equals the value in its DefaultValue attribute, the writer leaves it out. When a tag is
  /// absent, the reader leaves that field with whatever its initializer set.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GloryWarMarchInfo")]
  public class GloryWarMarchInfo : global::ProtoBuf.IExtensible {
    private int _beginBuildingId = default(int);
    /// <summary>
    /// TwosComplement writes the value as a plain varint, as the serializer does: a negative id takes
    /// ten bytes. Both peers must use the same DataFormat for each tag. A reader decoding tag 1 as
    /// ZigZag would turn a 2 written here into 1.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"beginBuildingId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int beginBuildingId {
      get { return _beginBuildingId; }
      set { _beginBuildingId = value; }
    }

    /// <summary>
    /// This begin and target pair sits at tags 1 and 2 here but at tags 2 and 3 in
    /// SCGloryWarMarchRemove. For that reason the same target id 7 is written as 10 07 here and as
    /// 18 07 there.
    /// </summary>
    private int _targetBuildingId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"targetBuildingId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int targetBuildingId {
      get { return _targetBuildingId; }
      set { _targetBuildingId = value; }
    }

    /// <summary>
    /// The enum travels as its numeric value in a plain varint. Renumbering members of
    /// GloryWarMarchType therefore changes what every peer reads.
    /// </summary>
    private GloryWarMarchType _type = default(GloryWarMarchType);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(GloryWarMarchType.GLORY_WAR_MARCH_TYPE_ATTACK)]
    public GloryWarMarchType type {
      get { return _type; }
      set { _type = value; }
    }

    /// <summary>
    /// The list has a getter only and is created once. The deserializer adds to it rather than
    /// replacing it, so reading into an instance that already holds ids adds to them. It is not
    /// packed, so the ids 3 and 5 are written as 20 03 20 05, and an empty list writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name=@"roadIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> roadIds { get; } = new global::System.Collections.Generic.List<int>();

    private GloryWarMarchStatus _status = default(GloryWarMarchStatus);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(GloryWarMarchStatus.GLORY_WAR_MARCH_STATUS_MARCHING)]
    public GloryWarMarchStatus status {
      get { return _status; }
      set { _status = value; }
    }

    /// <summary>
    /// initialMorale at tag 6 and arrivalsMorale at tag 9 appear again in GloryWarMarchRoad at tags
    /// 3 and 4. Copying between the two messages works by property, not by bytes.
    /// </summary>
    private int _initialMorale = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"initialMorale", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int initialMorale {
      get { return _initialMorale; }
      set { _initialMorale = value; }
    }

    /// <summary>
    /// A time of 0 equals the DefaultValue and is not written. A reader therefore cannot tell an
    /// unset start or end time from an explicit zero.
    /// </summary>
    private long _startTime = default(long);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"startTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long startTime {
      get { return _startTime; }
      set { _startTime = value; }
    }

    private long _endTime = default(long);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long endTime {
      get { return _endTime; }
      set { _endTime = value; }
    }

    private int _arrivalsMorale = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"arrivalsMorale", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int arrivalsMorale {
      get { return _arrivalsMorale; }
      set { _arrivalsMorale = value; }
    }

    /// <summary>
    /// SCGloryWarMarchRemove carries a march id at tag 1, so the id 300 is written as 08 AC 02
    /// there and as 50 AC 02 here. The key byte differs because it is the tag shifted left three
    /// bits.
    /// </summary>
    private long _marchId = default(long);
    /// <summary>
    /// A marchId of 300 is written as the two-byte varint AC 02. The value is a plain varint
    /// on this tag, so readers must not decode tag 10 as ZigZag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"marchId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long marchId {
      get { return _marchId; }
      set { _marchId = value; }
    }

    private int _campId = default(int);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"campId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int campId {
      get { return _campId; }
      set { _campId = value; }
    }

    /// <summary>
    /// playerName is tag 14, with key byte 0x72 and a length-delimited UTF-8 payload. An empty name
    /// equals the DefaultValue, so it is not written, and a reader keeps the initial empty string.
    /// </summary>
    private string _playerName = "";
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"playerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string playerName {
      get { return _playerName; }
      set { _playerName = value; }
    }

    /// <summary>
    /// Tag 15 gives key byte 0x7A. It is the highest tag whose key still fits in one byte, and tag
    /// 16 would need two.
    /// </summary>
    private string _allianceCode = "";
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"allianceCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string allianceCode {
      get { return _allianceCode; }
      set { _allianceCode = value; }
    }

    /// <summary>
    /// playerId and worldId hold tags 12 and 13 but are declared after tags 14 and 15. Tag numbers,
    /// not declaration order, identify fields, so changing any of these numbers breaks peers that
    /// use the current ones.
    /// </summary>
    private long _playerId = default(long);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long playerId {
      get { return _playerId; }
      set { _playerId = value; }
    }

    private long _worldId = default(long);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"worldId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long worldId {
      get { return _worldId; }
      set { _worldId = value; }
    }

    /// <summary>
    /// protobuf-net stores here any tag that this class does not declare, and creates the store
    /// only when asked with createIfMissing true. Unknown fields from a newer peer therefore
    /// survive a read followed by a write. The interface is implemented explicitly, so the method
    /// is not part of the class's public members.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Wraps one march as a sub-message at tag 1. A null marchInfo writes nothing, and a reader that
  /// finds no tag 1 leaves marchInfo null, so code that uses it must check for null.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SCGloryWarMarchInfo")]
  public class SCGloryWarMarchInfo : global::ProtoBuf.IExtensible {
    private GloryWarMarchInfo _marchInfo;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"marchInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GloryWarMarchInfo marchInfo {
      get { return _marchInfo; }
      set { _marchInfo = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Names a march by its id and its two endpoint buildings. These are the same kinds of values as
  /// in GloryWarMarchInfo, but every tag number is different, so the bytes of one message cannot be
  /// read as the other.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SCGloryWarMarchRemove")]
  public class SCGloryWarMarchRemove : global::ProtoBuf.IExtensible {
    private long _marchId = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"marchId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long marchId {
      get { return _marchId; }
      set { _marchId = value; }
    }

    private int _beginBuildingId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"beginBuildingId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int beginBuildingId {
      get { return _beginBuildingId; }
      set { _beginBuildingId = value; }
    }

    private int _targetBuildingId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"targetBuildingId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int targetBuildingId {
      get { return _targetBuildingId; }
      set { _targetBuildingId = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Holds a single GloryWarMapBuilding sub-message at tag 1. When it is null, the message is empty
  /// on the wire.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SCGloryWarMapBuilding")]
  public class SCGloryWarMapBuilding : global::ProtoBuf.IExtensible {
    private GloryWarMapBuilding _buildings;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"buildings", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GloryWarMapBuilding buildings {
      get { return _buildings; }
      set { _buildings = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Unlike GloryWarMarchInfo, the first three members have no DefaultValue attribute.
  /// protobuf-net's default model still treats zero as the default, so a begin id of 0 is sent as
  /// no tag at all.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GloryWarCreateMarchRequest")]
  public class GloryWarCreateMarchRequest : global::ProtoBuf.IExtensible {
    private int _beginBuildingId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"beginBuildingId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int beginBuildingId {
      get { return _beginBuildingId; }
      set { _beginBuildingId = value; }
    }

    private int _targetBuildingId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"targetBuildingId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int targetBuildingId {
      get { return _targetBuildingId; }
      set { _targetBuildingId = value; }
    }

    private GloryWarMarchType _type = default(GloryWarMarchType);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public GloryWarMarchType type {
      get { return _type; }
      set { _type = value; }
    }

    /// <summary>
    /// hero, soldiers and dragons are lists of nested messages. Each element is written as its own
    /// length-delimited entry under the list's tag, in list order, and on reading the elements are
    /// added to the existing list.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name=@"hero", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<WorldMarchLeader> hero { get; } = new global::System.Collections.Generic.List<WorldMarchLeader>();

    [global::ProtoBuf.ProtoMember(5, Name=@"soldiers", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<WorldMarchSoilder> soldiers { get; } = new global::System.Collections.Generic.List<WorldMarchSoilder>();

    /// <summary>
    /// food sits at tag 6, between the list tags 5 and 7. Being a long, a value above the int range
    /// still fits, in up to ten varint bytes.
    /// </summary>
    private long _food = default(long);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"food", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long food {
      get { return _food; }
      set { _food = value; }
    }

    [global::ProtoBuf.ProtoMember(7, Name=@"dragons", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<WorldMarchDragons> dragons { get; } = new global::System.Collections.Generic.List<WorldMarchDragons>();

    private int _formationId = default(int);
    /// <summary>
    /// formationId is a plain varint like food above, so a negative formationId takes
    /// ten bytes. Each tag must keep its own format to decode.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"formationId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int formationId {
      get { return _formationId; }
      set { _formationId = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// marchID differs in case from marchId in the other messages. The wire uses only tag 1, so the
  /// spelling matters to code that names the property, not to the bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GloryWarCreateMarchResponse")]
  public class GloryWarCreateMarchResponse : global::ProtoBuf.IExtensible {
    private long _marchID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"marchID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long marchID {
      get { return _marchID; }
      set { _marchID = value; }
    }
    /// <summary>
    /// startTime and endTime are tags 2 and 3 here, but tags 7 and 8 in GloryWarMarchInfo. The
    /// reply and the later march info encode the same times differently.
    /// </summary>
    private long _startTime;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"startTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long startTime {
      get { return _startTime; }
      set { _startTime = value; }
    }
    private long _endTime;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long endTime {
      get { return _endTime; }
      set { _endTime = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// One timed queue entry. uid is a plain varint here and in the cancel, removed and speed-up messages, so
  /// the same value gives the same bytes in all four.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GloryWarQueueDisplay")]
  public class GloryWarQueueDisplay : global::ProtoBuf.IExtensible {
    private long _uid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long uid {
      get { return _uid; }
      set { _uid = value; }
    }
    private int _showType;
    /// <summary>
    /// showType is a plain varint, as are param1 and param2. Each must be decoded with its
    /// own format.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"showType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int showType {
      get { return _showType; }
      set { _showType = value; }
    }
    /// <summary>
    /// No member uses tag 3, so startTime is tag 4. A tag 3 sent by a peer goes into the extension
    /// store and not into any property.
    /// </summary>
    private long _startTime;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"startTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long startTime {
      get { return _startTime; }
      set { _startTime = value; }
    }
    private long _finishTime;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"finishTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long finishTime {
      get { return _finishTime; }
      set { _finishTime = value; }
    }
    private int _param1;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"param1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int param1 {
      get { return _param1; }
      set { _param1 = value; }
    }
    private long _param2;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"param2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long param2 {
      get { return _param2; }
      set { _param2 = value; }
    }
    /// <summary>
    /// speedupTime is the only member of this class with a DefaultValue attribute. As with the
    /// others, a zero is left out of the stream.
    /// </summary>
    private long _speedupTime = default(long);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"speedupTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long speedupTime {
      get { return _speedupTime; }
      set { _speedupTime = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Sends a batch of queue entries, each a GloryWarQueueDisplay sub-message at tag 1 in list
  /// order. A notify with no queues serializes to zero bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GloryWarQueueNotify")]
  public class GloryWarQueueNotify : global::ProtoBuf.IExtensible {
    [global::ProtoBuf.ProtoMember(1, Name=@"queues", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GloryWarQueueDisplay> queues { get; } = new global::System.Collections.Generic.List<GloryWarQueueDisplay>();

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Asks to cancel the entry whose uid is at tag 1. A uid of 0 produces an empty message.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GloryWarQueueCancelRequest")]
  public class GloryWarQueueCancelRequest : global::ProtoBuf.IExtensible {
    private long _uid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long uid {
      get { return _uid; }
      set { _uid = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Returns one queue entry at tag 1. Its layout matches GloryWarSpeedUpQueueResponse tag for tag,
  /// so both replies produce the same bytes for the same entry.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GloryWarQueueCancelResponse")]
  public class GloryWarQueueCancelResponse : global::ProtoBuf.IExtensible {
    private GloryWarQueueDisplay _queue;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"queue", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public GloryWarQueueDisplay queue {
      get { return _queue; }
      set { _queue = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Tells which queue entry is gone by uid alone. No other data about the entry is carried.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GloryWarQueueRemoved")]
  public class GloryWarQueueRemoved : global::ProtoBuf.IExtensible {
    private long _uid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long uid {
      get { return _uid; }
      set { _uid = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// A speed-up asks for one uid and may add a gold flag and a list of items. When useGold is true
  /// it is written as 10 01, a varint 1 under tag 2, and when false it is left out.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GloryWarSpeedUpQueueRequest")]
  public class GloryWarSpeedUpQueueRequest : global::ProtoBuf.IExtensible {
    private long _uid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long uid {
      get { return _uid; }
      set { _uid = value; }
    }
    private bool _useGold;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"useGold", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool useGold {
      get { return _useGold; }
      set { _useGold = value; }
    }
    /// <summary>
    /// Each QueueItem is its own sub-message at tag 3. An empty list writes nothing, and reading
    /// adds items to the existing list.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<QueueItem> items { get; } = new global::System.Collections.Generic.List<QueueItem>();

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// The reply carries the updated entry at tag 1. If that tag is absent, queue stays null.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GloryWarSpeedUpQueueResponse")]
  public class GloryWarSpeedUpQueueResponse : global::ProtoBuf.IExtensible {
    private GloryWarQueueDisplay _queue;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"queue", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public GloryWarQueueDisplay queue {
      get { return _queue; }
      set { _queue = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// A trade names only the building at tag 1. A buildingId of 0 is not written, so the server
  /// receives an empty message.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GloryWarTradeRequest")]
  public class GloryWarTradeRequest : global::ProtoBuf.IExtensible {
    private int _buildingId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"buildingId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int buildingId {
      get { return _buildingId; }
      set { _buildingId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Declares no members, so it serializes to zero bytes. Any tag a peer sends in it lands in the
  /// extension store.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GloryWarTradeResponse")]
  public class GloryWarTradeResponse : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Names the building whose transport history is wanted. The response echoes the same id at its
  /// own tag 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GloryWarTransportHistoryRequest")]
  public class GloryWarTransportHistoryRequest : global::ProtoBuf.IExtensible {
    private int _buildingId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"buildingId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int buildingId {
      get { return _buildingId; }
      set { _buildingId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// The building id at tag 1 is followed by history entries at tag 2. Each entry is a separate
  /// sub-message, kept in the order written.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GloryWarTransportHistoryResponse")]
  public class GloryWarTransportHistoryResponse : global::ProtoBuf.IExtensible {
    private int _buildingId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"buildingId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int buildingId {
      get { return _buildingId; }
      set { _buildingId = value; }
    }

    [global::ProtoBuf.ProtoMember(2, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GloryWarTransportHistoryInfo> info { get; } = new global::System.Collections.Generic.List<GloryWarTransportHistoryInfo>();

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Describes one transport entry. Its three strings default to empty and are left out when empty,
  /// while its numbers are left out when zero.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GloryWarTransportHistoryInfo")]
  public class GloryWarTransportHistoryInfo : global::ProtoBuf.IExtensible {
    /// <summary>
    /// The name is a length-delimited UTF-8 string at tag 1, with key byte 0x0A.
    /// </summary>
    private string _name = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name {
      get { return _name; }
      set { _name = value; }
    }

    private string _icon = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string icon {
      get { return _icon; }
      set { _icon = value; }
    }

    private int _iconBox = default(int);
    /// <summary>
    /// iconBox is a plain varint, like the worldId, times and food in this same message.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"iconBox", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iconBox {
      get { return _iconBox; }
      set { _iconBox = value; }
    }

    private long _worldId = default(long);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"worldId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long worldId {
      get { return _worldId; }
      set { _worldId = value; }
    }

    private string _allianceCode = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"allianceCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string allianceCode {
      get { return _allianceCode; }
      set { _allianceCode = value; }
    }

    private long _startTime = default(long);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"startTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long startTime {
      get { return _startTime; }
      set { _startTime = value; }
    }

    private long _endTime = default(long);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long endTime {
      get { return _endTime; }
      set { _endTime = value; }
    }

    private long _food = default(long);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"food", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long food {
      get { return _food; }
      set { _food = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Describes one command. GloryWarCmdPublishResponse and SCGloryWarCmd both carry it nested at
  /// tag 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GloryWarCmd")]
  public class GloryWarCmd : global::ProtoBuf.IExtensible {
    /// <summary>
    /// cmdId has no DefaultValue attribute, but a zero is still left out under protobuf-net's
    /// default model.
    /// </summary>
    private int _cmdId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"cmdId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int cmdId {
      get { return _cmdId; }
      set { _cmdId = value; }
    }
    private int _buildingId;
    /// <summary>
    /// Like the buildingId members of the other messages, this one is a plain varint rather than
    /// ZigZag. The same bytes decode to different numbers under the two formats, so a value must be
    /// read with the format of the tag it came from. A negative id here takes ten bytes on the
    /// wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"buildingId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int buildingId {
      get { return _buildingId; }
      set { _buildingId = value; }
    }
    /// <summary>
    /// endTime is the only member here with a DefaultValue attribute, and a zero is not written.
    /// </summary>
    private long _endTime = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long endTime {
      get { return _endTime; }
      set { _endTime = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// isCancel is tag 3 here but tag 2 in both replies. A flag set to true is written as 18 01 in
  /// the request and as 10 01 in a reply.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GloryWarCmdPublishRequest")]
  public class GloryWarCmdPublishRequest : global::ProtoBuf.IExtensible {
    private int _cmdId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"cmdId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int cmdId {
      get { return _cmdId; }
      set { _cmdId = value; }
    }
    private int _buildingId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"buildingId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int buildingId {
      get { return _buildingId; }
      set { _buildingId = value; }
    }
    private bool _isCancel;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"isCancel", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool isCancel {
      get { return _isCancel; }
      set { _isCancel = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Has the same layout as SCGloryWarCmd, with cmd at tag 1 and isCancel at tag 2, so the two
  /// produce identical bytes for identical values.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GloryWarCmdPublishResponse")]
  public class GloryWarCmdPublishResponse : global::ProtoBuf.IExtensible {
    private GloryWarCmd _cmd;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"cmd", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GloryWarCmd cmd {
      get { return _cmd; }
      set { _cmd = value; }
    }

    private bool _isCancel = default(bool);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"isCancel", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isCancel {
      get { return _isCancel; }
      set { _isCancel = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// A null cmd writes nothing, and a reader with no tag 1 leaves cmd null.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SCGloryWarCmd")]
  public class SCGloryWarCmd : global::ProtoBuf.IExtensible {
    private GloryWarCmd _cmd;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"cmd", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GloryWarCmd cmd {
      get { return _cmd; }
      set { _cmd = value; }
    }

    private bool _isCancel = default(bool);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"isCancel", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isCancel {
      get { return _isCancel; }
      set { _isCancel = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Describes one commander entry, identified by world and player and carrying contribution and
  /// alliance data.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GloryWarCmder")]
  public class GloryWarCmder : global::ProtoBuf.IExtensible {
    private long _worldId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"worldId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long worldId {
      get { return _worldId; }
      set { _worldId = value; }
    }
    /// <summary>
    /// playerIcon has no initializer, so it starts null, unlike playerName, which starts empty.
    /// Null strings are not written, so an unsent icon reads back as null.
    /// </summary>
    private string _playerIcon;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string playerIcon {
      get { return _playerIcon; }
      set { _playerIcon = value; }
    }
    private int _iconBox = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"iconBox", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iconBox {
      get { return _iconBox; }
      set { _iconBox = value; }
    }

    private string _playerName = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"playerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string playerName {
      get { return _playerName; }
      set { _playerName = value; }
    }

    private long _playerId = default(long);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long playerId {
      get { return _playerId; }
      set { _playerId = value; }
    }

    /// <summary>
    /// contribution is a plain varint long, so a negative value takes ten bytes.
    /// </summary>
    private long _contribution = default(long);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"contribution", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long contribution {
      get { return _contribution; }
      set { _contribution = value; }
    }

    private string _allianceCode = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"allianceCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string allianceCode {
      get { return _allianceCode; }
      set { _allianceCode = value; }
    }

    /// <summary>
    /// isSupreme is a varint 0 or 1. false equals the DefaultValue and is not written, so only a
    /// true flag appears, as 40 01.
    /// </summary>
    private bool _isSupreme = default(bool);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"isSupreme", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isSupreme {
      get { return _isSupreme; }
      set { _isSupreme = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Asks for roads to one target building, at tag 1, with key byte 0x08.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GloryWarMarchRoadRequest")]
  public class GloryWarMarchRoadRequest : global::ProtoBuf.IExtensible {
    private int _targetBuildingId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"targetBuildingId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int targetBuildingId {
      get { return _targetBuildingId; }
      set { _targetBuildingId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// targetBuildingId is tag 2 in this reply but tag 1 in the request. The same id 7 is therefore
  /// written as 10 07 here and as 08 07 there.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GloryWarMarchRoadResponse")]
  public class GloryWarMarchRoadResponse : global::ProtoBuf.IExtensible {
    private int _targetBuildingId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"targetBuildingId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int targetBuildingId {
      get { return _targetBuildingId; }
      set { _targetBuildingId = value; }
    }

    /// <summary>
    /// marchRoads takes tag 1 although it is declared after tag 2. Each road is its own
    /// GloryWarMarchRoad sub-message, kept in order, and reading adds roads to the list.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"marchRoads", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GloryWarMarchRoad> marchRoads { get; } = new global::System.Collections.Generic.List<GloryWarMarchRoad>();

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Describes one candidate route from a begin building. It holds the road ids, the morale values
  /// at the start and on arrival, and food.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GloryWarMarchRoad")]
  public class GloryWarMarchRoad : global::ProtoBuf.IExtensible {
    private int _beginBuildingId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"beginBuildingId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int beginBuildingId {
      get { return _beginBuildingId; }
      set { _beginBuildingId = value; }
    }

    /// <summary>
    /// These ids are repeated plain varints, with one tag per element, and order is kept on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"roadIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> roadIds { get; } = new global::System.Collections.Generic.List<int>();

    private int _initialMorale = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"initialMorale", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int initialMorale {
      get { return _initialMorale; }
      set { _initialMorale = value; }
    }

    private int _arrivalsMorale = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"arrivalsMorale", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int arrivalsMorale {
      get { return _arrivalsMorale; }
      set { _arrivalsMorale = value; }
    }

    /// <summary>
    /// food is tag 5 here but tag 8 in GloryWarTransportHistoryInfo and tag 6 in
    /// GloryWarCreateMarchRequest.
    /// </summary>
    private long _food = default(long);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"food", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long food {
      get { return _food; }
      set { _food = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// The request puts the target at tag 1 and the begin building at tag 2.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GloryWarTransportRoadRequest")]
  public class GloryWarTransportRoadRequest : global::ProtoBuf.IExtensible {
    private int _targetBuildingId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"targetBuildingId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int targetBuildingId {
      get { return _targetBuildingId; }
      set { _targetBuildingId = value; }
    }
    private int _beginBuildingId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"beginBuildingId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int beginBuildingId {
      get { return _beginBuildingId; }
      set { _beginBuildingId = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// The reply moves the target to tag 2 and the begin building to tag 3, and puts roadIds at tag
  /// 1. A target of 7 is written as 08 07 in the request and as 10 07 here.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GloryWarTransportRoadResponse")]
  public class GloryWarTransportRoadResponse : global::ProtoBuf.IExtensible {
    private int _targetBuildingId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"targetBuildingId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int targetBuildingId {
      get { return _targetBuildingId; }
      set { _targetBuildingId = value; }
    }

    private int _beginBuildingId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"beginBuildingId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int beginBuildingId {
      get { return _beginBuildingId; }
      set { _beginBuildingId = value; }
    }

    /// <summary>
    /// The list is not packed, so a road list of 4 and 9 is written as 08 04 08 09. An empty list
    /// writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"roadIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> roadIds { get; } = new global::System.Collections.Generic.List<int>();

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Asks for camp data of one glory war, whose id is the only declared member.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GloryWarCampRequest")]
  public class GloryWarCampRequest : global::ProtoBuf.IExtensible {
    private long _gloryWarId;
    /// <summary>
    /// gloryWarId is a plain varint long, and a value of 0 is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"gloryWarId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long gloryWarId {
      get { return _gloryWarId; }
      set { _gloryWarId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  #endregion

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
