#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.quareno.got.protocol {

  #region North War
  /// <summary>
  /// Describes one treasure on the north-war map. Fields 1 to 4 are required, so they are written
  /// on every send even when they hold zero or false. Fields 5 to 7 are optional and are left off
  /// at their defaults. A reader cannot tell an omitted pickupDoneTime from one set to 0, because
  /// both read back as 0. The Serializable attribute additionally lets .NET runtime serializers
  /// copy the private fields, including the extension slot.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NorthWarTreasure")]
  public class NorthWarTreasure : global::ProtoBuf.IExtensible
  {
  /// <summary>
  /// Starts null on a new instance even though field 1 is marked required. Nothing in this class
  /// fills it in, so a sender assigns the Coordinate.
  /// </summary>
  private Coordinate _coordinate;
    private int _cfgId;
    private long _uid;
    /// <summary>
    /// Required, so false is still written: a one-byte tag for field 4 plus a one-byte varint 0,
    /// two bytes in all.
    /// </summary>
    private bool _isRemove;
    private long _pickupDoneTime;
    private TroopInfo _marchInfo;
    private int _showMode;
    /// <summary>
    /// Holds fields with numbers this class does not declare, captured while reading, and these are
    /// written again when the object is serialized. It stays null until protobuf-net asks for it
    /// with createIfMissing set to true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    
    
    /// <summary>
    /// DataFormat.Default on a nested message writes the Coordinate as a length-prefixed
    /// sub-message under field 1. Its three required floats make a 15-byte body, so with the tag
    /// and length bytes the field costs 17 bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"coordinate", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Coordinate coordinate {
      get {
        return _coordinate;
      }
      set {
        _coordinate = value;
      }
    }
    
    /// <summary>
    /// TwosComplement selects plain varint encoding. An id of 5 takes one byte and 300 takes two,
    /// while any negative id is sign-extended and takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"cfgId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int cfgId {
      get {
        return _cfgId;
      }
      set {
        _cfgId = value;
      }
    }
    
    /// <summary>
    /// Long varint: the same encoding as cfgId, but it holds values beyond the int range without
    /// truncation.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long uid {
      get {
        return _uid;
      }
      set {
        _uid = value;
      }
    }
    
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"isRemove", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public bool isRemove {
      get {
        return _isRemove;
      }
      set {
        _isRemove = value;
      }
    }
    
    /// <summary>
    /// Optional with DefaultValue 0, so protobuf-net skips writing it when it is 0. A reader that
    /// never sees field 5 keeps the 0 the field starts with.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"pickupDoneTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long pickupDoneTime {
      get {
        return _pickupDoneTime;
      }
      set {
        _pickupDoneTime = value;
      }
    }
    
    /// <summary>
    /// Optional nested message with a null default. A null value is left off the wire, and a reader
    /// that gets no field 6 leaves the property null, so code reading marchInfo has to check for
    /// null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"marchInfo", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public TroopInfo marchInfo {
      get {
        return _marchInfo;
      }
      set {
        _marchInfo = value;
      }
    }
    
    /// <summary>
    /// Left off the wire at 0, like pickupDoneTime, so a receiver sees 0 both for an explicit 0 and
    /// for an older sender that never sets it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"showMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int showMode {
      get {
        return _showMode;
      }
      set {
        _showMode = value;
      }
    }
    
    /// <summary>
    /// Explicit interface member, reachable only through an IExtensible reference.
    /// Extensible.GetExtensionObject returns the stored extension. It creates one and stores it
    /// through the ref into extensionObject only when the slot is null and createIfMissing is true.
    /// Otherwise it can hand back null, which callers passing false must allow for.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Announces the next treasure creation as two optional values. When both are 0 the message body
  /// is empty, zero bytes, and the reader gets 0 for each.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCRtsNextCreateTreasure")]
  public class SCRtsNextCreateTreasure : global::ProtoBuf.IExtensible
  {
  
    /// <summary>
    /// Long varint with no unit stated here. 0 is both the initial value and the omitted value.
    /// </summary>
    private long _nextCreateTime;
    private int _nextCreateId;
    private global::ProtoBuf.IExtension extensionObject;
    
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"nextCreateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long nextCreateTime {
      get {
        return _nextCreateTime;
      }
      set {
        _nextCreateTime = value;
      }
    }
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nextCreateId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int nextCreateId {
      get {
        return _nextCreateId;
      }
      set {
        _nextCreateId = value;
      }
    }
    
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// One entry of the next-dragon schedule carried by SCRtsNextCreateDragon. Unlike
  /// NorthWarTreasure, all three fields are optional, so coordinate can arrive as null and the two
  /// numbers as 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NorthWarDragonNextInfo")]
  public class NorthWarDragonNextInfo : global::ProtoBuf.IExtensible
  {
  private int _dragonId;
    private long _nextTime;
    /// <summary>
    /// Null unless the sender sets it, because field 3 carries DefaultValue(null) and is skipped
    /// when absent.
    /// </summary>
    private Coordinate _coordinate;
    private global::ProtoBuf.IExtension extensionObject;
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"dragonId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int dragonId {
      get {
        return _dragonId;
      }
      set {
        _dragonId = value;
      }
    }
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nextTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long nextTime {
      get {
        return _nextTime;
      }
      set {
        _nextTime = value;
      }
    }
    
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"coordinate", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public Coordinate coordinate {
      get {
        return _coordinate;
      }
      set {
        _coordinate = value;
      }
    }
    
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Wraps a list of NorthWarDragonNextInfo entries. Protobuf-net fills the list by adding each
  /// decoded entry in wire order. An empty list writes no bytes, so an empty message and a message
  /// with no entries look the same to a reader.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCRtsNextCreateDragon")]
  public class SCRtsNextCreateDragon : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Readonly and created with the object, so the property has no setter and callers add, remove
    /// or clear in place. Merging wire data into an instance that already holds entries appends to
    /// them instead of replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<NorthWarDragonNextInfo> _nextInfo = new global::System.Collections.Generic.List<NorthWarDragonNextInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"nextInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<NorthWarDragonNextInfo> nextInfo {
      get { return _nextInfo; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Carries a single optional dragonId. With the id at 0 the message serializes to zero bytes, and
  /// the reader also sees 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCDragonDropPack")]
  public class SCDragonDropPack : global::ProtoBuf.IExtensible
  {
    private int _dragonId;
    private global::ProtoBuf.IExtension extensionObject;
    
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"dragonId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int dragonId {
      get {
        return _dragonId;
      }
      set {
        _dragonId = value;
      }
    }
    
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  #endregion

  /// <summary>
  /// Three-axis float position embedded by NorthWarTreasure, NorthWarDragonNextInfo, TroopTarget
  /// and RtsLabel. All axes are required, so each is always written as a one-byte tag plus a 4-byte
  /// little-endian float. That gives a fixed 15-byte body even at the origin (0, 0, 0).
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Coordinate")]
  public class Coordinate : global::ProtoBuf.IExtensible
  {
  
    /// <summary>
    /// A float holds about seven significant digits, so a large map position such as 123456.7 may
    /// not come back with its last decimal exact.
    /// </summary>
    private float _xAxis;
    private float _yAxis;
    private float _zAxis;
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// FixedSize on a float matches protobuf's fixed32 encoding for single-precision values. The
    /// four IEEE bytes are copied as they are, so NaN and infinities pass through unchanged.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"xAxis", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float xAxis {
      get {
        return _xAxis;
      }
      set {
        _xAxis = value;
      }
    }
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"yAxis", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float yAxis {
      get {
        return _yAxis;
      }
      set {
        _yAxis = value;
      }
    }
    
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"zAxis", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float zAxis {
      get {
        return _zAxis;
      }
      set {
        _zAxis = value;
      }
    }
    
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Target record for a troop. Only type is required. Coordinate, targetId, returnCityId and
  /// optionalParam are each dropped when they are 0 or null, so which of them a message carries is
  /// up to the sender.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TroopTarget")]
  public class TroopTarget : global::ProtoBuf.IExtensible
  {
  
    /// <summary>
    /// The enum goes out as a varint of its underlying number. The setter does no range check, so
    /// any cast integer can be stored and sent.
    /// </summary>
    private TargetCoordinateType _type;
    private Coordinate _coordinate;
    private long _targetId;
    private int _returnCityId;
    private long _optionalParam;
    private global::ProtoBuf.IExtension extensionObject;
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public TargetCoordinateType type {
      get {
        return _type;
      }
      set {
        _type = value;
      }
    }
    
    /// <summary>
    /// Optional, unlike the required coordinate in NorthWarTreasure and RtsLabel, so a TroopTarget
    /// may legally carry no position at all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"coordinate", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public Coordinate coordinate {
      get {
        return _coordinate;
      }
      set {
        _coordinate = value;
      }
    }
    
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"targetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long targetId {
      get {
        return _targetId;
      }
      set {
        _targetId = value;
      }
    }
    
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"returnCityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int returnCityId {
      get {
        return _returnCityId;
      }
      set {
        _returnCityId = value;
      }
    }
    
    /// <summary>
    /// Long varint that is omitted at 0, so a reader cannot tell a sent 0 from an unset value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"optionalParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long optionalParam {
      get {
        return _optionalParam;
      }
      set {
        _optionalParam = value;
      }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// One soldier line with id, initial count and current count, all required. A line whose curNum
  /// has fallen to 0 still writes that 0 instead of leaving the field out.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RtsTroopsSoldier")]
  public class RtsTroopsSoldier : global::ProtoBuf.IExtensible
  {
  
    private int _soldierId;
    private int _initNum;
    /// <summary>
    /// Int varint. A value of 1000 encodes in two bytes, and a negative count would take ten.
    /// </summary>
    private int _curNum;
    private global::ProtoBuf.IExtension extensionObject;
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"soldierId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int soldierId {
      get {
        return _soldierId;
      }
      set {
        _soldierId = value;
      }
    }
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"initNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int initNum {
      get {
        return _initNum;
      }
      set {
        _initNum = value;
      }
    }
    
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"curNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int curNum {
      get {
        return _curNum;
      }
      set {
        _curNum = value;
      }
    }
    
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Pairs a required hero id with an optional flag. isEmploy is written only when true, so a false
  /// flag adds no bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RtsMarchHero")]
  public class RtsMarchHero : global::ProtoBuf.IExtensible
  {
  
    private int _heroId;
    private bool _isEmploy;
    private global::ProtoBuf.IExtension extensionObject;
    
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"heroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int heroId {
      get {
        return _heroId;
      }
      set {
        _heroId = value;
      }
    }
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"isEmploy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isEmploy {
      get {
        return _isEmploy;
      }
      set {
        _isEmploy = value;
      }
    }
    
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// A map label. Type and coordinate are required; the other seven fields are optional. The three
  /// strings start as empty strings and carry DefaultValue(""), so empty text is not written and an
  /// absent string reads back as empty rather than null.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RtsLabel")]
  public class RtsLabel : global::ProtoBuf.IExtensible
  {
  
    /// <summary>
    /// Optional even though it is field 1, so a new label whose id is still 0 goes out without an
    /// id, and the reader gets 0.
    /// </summary>
    private int _id;
    private int _type;
    private Coordinate _coordinate;
    /// <summary>
    /// Initialized to an empty string so a freshly built or freshly read label never exposes null
    /// here unless a caller assigns null.
    /// </summary>
    private string _description = "";
    /// <summary>
    /// Long varint that is omitted at 0, like createTime and playerId below.
    /// </summary>
    private long _playerWorld;
    private string _allianceCode = "";
    private string _nickname = "";
    private long _createTime;
    private long _playerId;
    private global::ProtoBuf.IExtension extensionObject;
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int id {
      get {
        return _id;
      }
      set {
        _id = value;
      }
    }
    
    /// <summary>
    /// Required int, so type 0 is still written, unlike id just above.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type {
      get {
        return _type;
      }
      set {
        _type = value;
      }
    }
    
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"coordinate", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Coordinate coordinate {
      get {
        return _coordinate;
      }
      set {
        _coordinate = value;
      }
    }
    
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"description", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string description {
      get {
        return _description;
      }
      set {
        _description = value;
      }
    }
    
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"playerWorld", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long playerWorld {
      get {
        return _playerWorld;
      }
      set {
        _playerWorld = value;
      }
    }
    
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"allianceCode", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string allianceCode {
      get {
        return _allianceCode;
      }
      set {
        _allianceCode = value;
      }
    }
    
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string nickname {
      get {
        return _nickname;
      }
      set {
        _nickname = value;
      }
    }
    
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"createTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long createTime {
      get {
        return _createTime;
      }
      set {
        _createTime = value;
      }
    }
    
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long playerId {
      get {
        return _playerId;
      }
      set {
        _playerId = value;
      }
    }
    
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Wraps a list of LostPlaceAsset entries, decoded in wire order into the readonly list. An empty
  /// package serializes to zero bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LostPlacePackage")]
  public class LostPlacePackage : global::ProtoBuf.IExtensible
  {
    private readonly global::System.Collections.Generic.List<LostPlaceAsset> _assetPackage = new global::System.Collections.Generic.List<LostPlaceAsset>();
    [global::ProtoBuf.ProtoMember(1, Name=@"assetPackage", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<LostPlaceAsset> assetPackage {
      get { return _assetPackage; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// One asset line. Both type and num are required, so a zero amount is still written. num is a
  /// long, so amounts above 2,147,483,647 fit without overflow.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LostPlaceAsset")]
  public class LostPlaceAsset : global::ProtoBuf.IExtensible
  {
  
    private LostPlaceResource _type;
    private long _num;
    private global::ProtoBuf.IExtension extensionObject;
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public LostPlaceResource type {
      get {
        return _type;
      }
      set {
        _type = value;
      }
    }
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long num {
      get {
        return _num;
      }
      set {
        _num = value;
      }
    }
    
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    
    #region Ruin Guard
    /// <summary>
    /// Ruin-guard activity snapshot. Only phase is required; every other field falls back to its
    /// initializer when absent, giving 0, false, null or an empty list. The two enums default to
    /// non-zero-named members, which matters on both ends.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCRuinGuardActivityInfo")]
    public class SCRuinGuardActivityInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Required, so it is always written, and its DefaultValue has no effect when writing. The
        /// initializer still gives a new object ALLIANCE_SEASON_IDLE before any read.
        /// </summary>
        private AllianceWarPhase _phase = AllianceWarPhase.ALLIANCE_SEASON_IDLE;
        private int _seasonId;
        /// <summary>
        /// The initializer and DefaultValue both name A_WAR_LEVEL_SUPER_LEAGUE, which keeps the
        /// round trip consistent: that level is skipped when writing and restored by the
        /// initializer when field 3 is missing. If only one of the two were changed, an omitted
        /// level would read back as a different value from the one sent.
        /// </summary>
        private AllianceWarMatchLevelEnum _matchLevel = AllianceWarMatchLevelEnum.A_WAR_LEVEL_SUPER_LEAGUE;
        private int _round;
        private bool _isApply;
        /// <summary>
        /// Phase start and end are separate optional longs. Either one left at 0 is omitted, and
        /// nothing here checks that the start is before the end.
        /// </summary>
        private long _phaseStartTime;
        private long _phaseEndTime;
        private bool _isShow;
        private bool _qualified;
        /// <summary>
        /// Repeated enum without IsPacked, so each element is written with its own field-10 tag as
        /// a separate varint. Three entries cost at least six bytes, and duplicates are kept as
        /// sent.
        /// </summary>
        private readonly global::System.Collections.Generic.List<AllianceWarApplyEnum> _timeType = new global::System.Collections.Generic.List<AllianceWarApplyEnum>();
        private bool _isExit;
        private long _warId;
        /// <summary>
        /// Null when absent. The same RuinGuardCampMatchInfo type is also embedded by
        /// RuinGuardWarBriefInfo, so changes to it affect both messages.
        /// </summary>
        private RuinGuardCampMatchInfo _campMatchInfo;
        private int _campFavor;
        private global::ProtoBuf.IExtension extensionObject;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"phase", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(AllianceWarPhase.ALLIANCE_SEASON_IDLE)]
        public AllianceWarPhase phase
        {
            get { return _phase; }
            set { _phase = value; }
        }
        
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"seasonId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int seasonId
        {
            get { return _seasonId; }
            set { _seasonId = value; }
        }
        
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"matchLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(AllianceWarMatchLevelEnum.A_WAR_LEVEL_SUPER_LEAGUE)]
        public AllianceWarMatchLevelEnum matchLevel
        {
            get { return _matchLevel; }
            set { _matchLevel = value; }
        }
        
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"round", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int round
        {
            get { return _round; }
            set { _round = value; }
        }
    
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"isApply", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isApply
        {
            get { return _isApply; }
            set { _isApply = value; }
        }
        
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"phaseStartTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
        public long phaseStartTime
        {
            get { return _phaseStartTime; }
            set { _phaseStartTime = value; }
        }
        
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"phaseEndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
        public long phaseEndTime
        {
            get { return _phaseEndTime; }
            set { _phaseEndTime = value; }
        }
        
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"isShow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isShow
        {
            get { return _isShow; }
            set { _isShow = value; }
        }
        
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"qualified", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(bool))]
        public bool qualified
        {
            get { return _qualified; }
            set { _qualified = value; }
        }
        
        /// <summary>
        /// Repeated members take neither IsRequired nor DefaultValue, so an empty list simply
        /// writes nothing for field 10.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, Name=@"timeType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<AllianceWarApplyEnum> timeType
        {
            get { return _timeType; }
        }
        
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"isExit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isExit
        {
            get { return _isExit; }
            set { _isExit = value; }
        }
        
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"warId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
        public long warId
        {
            get { return _warId; }
            set { _warId = value; }
        }
        
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"campMatchInfo", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public RuinGuardCampMatchInfo campMatchInfo
        {
            get { return _campMatchInfo; }
            set { _campMatchInfo = value; }
        }
        
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"campFavor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int campFavor
        {
            get { return _campFavor; }
            set { _campFavor = value; }
        }
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Per-alliance standing inside a camp, with every field optional. RuinGuardCampInfo,
    /// RuinGuardCampBattleShow and RuinGuardWarBattleCampResult all reuse it, so renumbering a
    /// field here changes the wire format of all three.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RuinGuardCampAlliance")]
    public class RuinGuardCampAlliance : global::ProtoBuf.IExtensible
    {
        private long _allianceId;
        private string _allianceCode = "";
        /// <summary>
        /// Long score that is omitted at 0. An alliance with no score and one with score 0 are
        /// indistinguishable to a reader.
        /// </summary>
        private long _allianceScore;
        /// <summary>
        /// The three counts are int varints that are omitted at 0. A count of 127 fits in one byte
        /// and 128 needs two.
        /// </summary>
        private int _attendNum;
        private int _buildingNum;
        private int _specialBuildingNum;
        /// <summary>
        /// Field 7 is placed after the numeric fields, but protobuf-net matches by number, not
        /// position, so reordering these declarations does not change the wire.
        /// </summary>
        private string _allianceName = "";
        private global::ProtoBuf.IExtension extensionObject;
        
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"allianceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
        public long allianceId
        {
            get { return _allianceId; }
            set { _allianceId = value; }
        }
        
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"allianceCode", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string allianceCode
        {
            get { return _allianceCode; }
            set { _allianceCode = value; }
        }
        
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"allianceScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
        public long allianceScore
        {
            get { return _allianceScore; }
            set { _allianceScore = value; }
        }
        
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"attendNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int attendNum
        {
            get { return _attendNum; }
            set { _attendNum = value; }
        }
        
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"buildingNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int buildingNum
        {
            get { return _buildingNum; }
            set { _buildingNum = value; }
        }
        
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"specialBuildingNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int specialBuildingNum
        {
            get { return _specialBuildingNum; }
            set { _specialBuildingNum = value; }
        }
        
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"allianceName", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string allianceName
        {
            get { return _allianceName; }
            set { _allianceName = value; }
        }
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// One camp side with its alliance list and total power score. An empty alliances list, a 0
    /// score and the DESOLATE default all leave their fields off the wire.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RuinGuardCampInfo")]
    public class RuinGuardCampInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Defaults to RUIN_GUARD_CAMP_DESOLATE, matching its DefaultValue, so a desolate camp
        /// sends no camp field here. The same enum defaults to UNITED in RuinGuardCampBattleShow
        /// and RuinGuardWarBattleCampResult, so an identical camp value is omitted in one type and
        /// written in the others.
        /// </summary>
        private RuinGuardCampEnum _camp = RuinGuardCampEnum.RUIN_GUARD_CAMP_DESOLATE;
        private readonly global::System.Collections.Generic.List<RuinGuardCampAlliance> _alliances = new global::System.Collections.Generic.List<RuinGuardCampAlliance>();
        /// <summary>
        /// Long varint kept separate from the per-alliance scores. Nothing here derives it from the
        /// alliances list.
        /// </summary>
        private long _totalPowerScore;
        private global::ProtoBuf.IExtension extensionObject;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"camp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(RuinGuardCampEnum.RUIN_GUARD_CAMP_DESOLATE)]
        public RuinGuardCampEnum camp
        {
            get { return _camp; }
            set { _camp = value; }
        }
        
        [global::ProtoBuf.ProtoMember(2, Name=@"alliances", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<RuinGuardCampAlliance> alliances
        {
            get { return _alliances; }
        }
        
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"totalPowerScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
        public long totalPowerScore
        {
            get { return _totalPowerScore; }
            set { _totalPowerScore = value; }
        }
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Holds the two camp sides, desolate and united, as separate optional sub-messages. Either may
    /// be null after a read if the sender left it out, and each side carries its own camp field as
    /// well.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RuinGuardCampMatchInfo")]
    public class RuinGuardCampMatchInfo : global::ProtoBuf.IExtensible
    {
        private RuinGuardCampInfo _desolate;
        private RuinGuardCampInfo _united;
        private global::ProtoBuf.IExtension extensionObject;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"desolate", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public RuinGuardCampInfo desolate
        {
            get { return _desolate; }
            set { _desolate = value; }
        }
        
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"united", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public RuinGuardCampInfo united
        {
            get { return _united; }
            set { _united = value; }
        }
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Short summary of one ruin-guard war, listed in GetRuinGuardAllWarObResponse. Its matchLevel
    /// uses the same SUPER_LEAGUE default as SCRuinGuardActivityInfo, and its match info is null
    /// when not sent.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RuinGuardWarBriefInfo")]
    public class RuinGuardWarBriefInfo : global::ProtoBuf.IExtensible
    {
        private long _warId;
        /// <summary>
        /// Battle start and end are optional longs omitted at 0, so a brief with no scheduled
        /// battle reads back with both at 0.
        /// </summary>
        private long _battleStartTime;
        private long _battleEndTime;
        private AllianceWarMatchLevelEnum _matchLevel = AllianceWarMatchLevelEnum.A_WAR_LEVEL_SUPER_LEAGUE;
        private RuinGuardCampMatchInfo _campMatchInfo;
        private global::ProtoBuf.IExtension extensionObject;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"warId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
        public long warId
        {
            get { return _warId; }
            set { _warId = value; }
        }
        
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"battleStartTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
        public long battleStartTime
        {
            get { return _battleStartTime; }
            set { _battleStartTime = value; }
        }
        
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"battleEndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
        public long battleEndTime
        {
            get { return _battleEndTime; }
            set { _battleEndTime = value; }
        }
        
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"matchLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(AllianceWarMatchLevelEnum.A_WAR_LEVEL_SUPER_LEAGUE)]
        public AllianceWarMatchLevelEnum matchLevel
        {
            get { return _matchLevel; }
            set { _matchLevel = value; }
        }
        
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"campMatchInfo", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public RuinGuardCampMatchInfo campMatchInfo
        {
            get { return _campMatchInfo; }
            set { _campMatchInfo = value; }
        }
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Declares no fields, so a fresh request serializes to zero bytes. Only extension data kept
    /// from an earlier read would add anything.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetRuinGuardAllWarObRequest")]
    public class GetRuinGuardAllWarObRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reply holding the list of war briefs in wire order. An empty reply is zero bytes, the same
    /// as the request.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetRuinGuardAllWarObResponse")]
    public class GetRuinGuardAllWarObResponse : global::ProtoBuf.IExtensible
    {
        private readonly global::System.Collections.Generic.List<RuinGuardWarBriefInfo> _warBriefInfos = new global::System.Collections.Generic.List<RuinGuardWarBriefInfo>();
        private global::ProtoBuf.IExtension extensionObject;
        [global::ProtoBuf.ProtoMember(1, Name=@"warBriefInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<RuinGuardWarBriefInfo> warBriefInfos
        {
            get { return _warBriefInfos; }
        }
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Battle view of one camp. It lists alliances with camp-wide attendance and building counts
    /// and a long allianceMat, all optional. Its camp defaults to UNITED, so a united side writes
    /// no camp field.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RuinGuardCampBattleShow")]
    public class RuinGuardCampBattleShow : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Initializer and DefaultValue agree on RUIN_GUARD_CAMP_UNITED. A DESOLATE side is
        /// therefore always written explicitly, and an absent field reads back as UNITED.
        /// </summary>
        private RuinGuardCampEnum _camp = RuinGuardCampEnum.RUIN_GUARD_CAMP_UNITED;
        private readonly global::System.Collections.Generic.List<RuinGuardCampAlliance> _alliances = new global::System.Collections.Generic.List<RuinGuardCampAlliance>();
        private int _attendNum;
        private int _buildingNum;
        private int _specialBuildingNum;
        /// <summary>
        /// Long varint that is omitted at 0. It is independent of the per-alliance fields in the
        /// list.
        /// </summary>
        private long _allianceMat;
        private global::ProtoBuf.IExtension extensionObject;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"camp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(RuinGuardCampEnum.RUIN_GUARD_CAMP_UNITED)]
        public RuinGuardCampEnum camp
        {
            get { return _camp; }
            set { _camp = value; }
        }
        
        [global::ProtoBuf.ProtoMember(2, Name=@"alliances", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<RuinGuardCampAlliance> alliances
        {
            get { return _alliances; }
        }
        
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"attendNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int attendNum
        {
            get { return _attendNum; }
            set { _attendNum = value; }
        }
        
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"buildingNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int buildingNum
        {
            get { return _buildingNum; }
            set { _buildingNum = value; }
        }
        
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"specialBuildingNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int specialBuildingNum
        {
            get { return _specialBuildingNum; }
            set { _specialBuildingNum = value; }
        }
        
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"allianceMat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
        public long allianceMat
        {
            get { return _allianceMat; }
            set { _allianceMat = value; }
        }
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Pairs the desolate and united battle views. Each is an optional sub-message that stays null
    /// when the sender omits it.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCRuinGuardWarBattleShow")]
    public class SCRuinGuardWarBattleShow : global::ProtoBuf.IExtensible
    {
        private RuinGuardCampBattleShow _desolate;
        private RuinGuardCampBattleShow _united;
        private global::ProtoBuf.IExtension extensionObject;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"desolate", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public RuinGuardCampBattleShow desolate
        {
            get { return _desolate; }
            set { _desolate = value; }
        }
        
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"united", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public RuinGuardCampBattleShow united
        {
            get { return _united; }
            set { _united = value; }
        }
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A player entry with id, name, alliance code, world, power, score, icon and icon frame, all
    /// optional. Strings start empty and numbers at 0, so an unset player serializes to an empty
    /// body.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RuinGuardWarPlayer")]
    public class RuinGuardWarPlayer : global::ProtoBuf.IExtensible
    {
        private long _playerId;
        private string _playerName = "";
        private string _allianceCode = "";
        private long _worldId;
        /// <summary>
        /// Power and score are separate longs, each left off at 0.
        /// </summary>
        private long _power;
        private long _score;
        /// <summary>
        /// An empty icon string is not written, and a reader keeps the empty initializer rather
        /// than null.
        /// </summary>
        private string _icon = "";
        private int _iconBox;
        private global::ProtoBuf.IExtension extensionObject;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
        public long playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }
        
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerName", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string playerName
        {
            get { return _playerName; }
            set { _playerName = value; }
        }
        
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"allianceCode", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string allianceCode
        {
            get { return _allianceCode; }
            set { _allianceCode = value; }
        }
        
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"worldId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
        public long worldId
        {
            get { return _worldId; }
            set { _worldId = value; }
        }
        
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"power", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
        public long power
        {
            get { return _power; }
            set { _power = value; }
        }
        
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
        public long score
        {
            get { return _score; }
            set { _score = value; }
        }
        
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string icon
        {
            get { return _icon; }
            set { _icon = value; }
        }
        
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"iconBox", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int iconBox
        {
            get { return _iconBox; }
            set { _iconBox = value; }
        }
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Final result for one camp side. It has the alliance list, total power, attendance, one
    /// featured RuinGuardWarPlayer and the mvpAllianceId. As in RuinGuardCampBattleShow, the camp
    /// defaults to UNITED and is written only for DESOLATE.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RuinGuardWarBattleCampResult")]
    public class RuinGuardWarBattleCampResult : global::ProtoBuf.IExtensible
    {
        private RuinGuardCampEnum _camp = RuinGuardCampEnum.RUIN_GUARD_CAMP_UNITED;
        private readonly global::System.Collections.Generic.List<RuinGuardCampAlliance> _alliances = new global::System.Collections.Generic.List<RuinGuardCampAlliance>();
        private long _totalPower;
        private int _attendNum;
        /// <summary>
        /// Null when field 5 is absent, so a result without a featured player yields null here
        /// rather than an empty player.
        /// </summary>
        private RuinGuardWarPlayer _player;
        /// <summary>
        /// Omitted at 0, so an mvpAllianceId of 0 reads the same as no id sent. A reader matching
        /// it against RuinGuardCampAlliance.allianceId would match an alliance whose id is also 0.
        /// </summary>
        private long _mvpAllianceId;
        private global::ProtoBuf.IExtension extensionObject;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"camp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(RuinGuardCampEnum.RUIN_GUARD_CAMP_UNITED)]
        public RuinGuardCampEnum camp
        {
            get { return _camp; }
            set { _camp = value; }
        }
        
        [global::ProtoBuf.ProtoMember(2, Name=@"alliances", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<RuinGuardCampAlliance> alliances
        {
            get { return _alliances; }
        }
        
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"totalPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
        public long totalPower
        {
            get { return _totalPower; }
            set { _totalPower = value; }
        }
        
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"attendNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int attendNum
        {
            get { return _attendNum; }
            set { _attendNum = value; }
        }
        
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"player", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
        public RuinGuardWarPlayer player
        {
            get { return _player; }
            set { _player = value; }
        }
        
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"mvpAllianceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
        public long mvpAllianceId
        {
            get { return _mvpAllianceId; }
            set { _mvpAllianceId = value; }
        }
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
