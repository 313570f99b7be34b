/*
 * Declares protobuf-net data contracts for one group of client-server messages: a ping reply with
 * two timestamps, a batch of delayed-message entries, a client performance and device report,
 * version and shutdown notices, several reward-mail payloads, and the task-list exchange. The
 * classes hold no logic; protobuf-net reads the ProtoMember attributes to map each property to a
 * wire field number and encoding, and field initializers supply the values of optional fields that
 * are absent from the input. Types nest by reference: DelayInMesRequest carries DelayMes entries,
 * ActivityStageBonusMail an ActivityScore, TreasureDigResultMail TreasureDigReward entries,
 * AllianceCarriageDepartureMail CaravanPlayerInfo entries and SCMatureTaskInfos MatureTaskInfo
 * entries, and many mails embed DisplayAssetPackage values. Each class keeps its own extension
 * slot for fields the contract does not name. Instances are plain mutable holders, so no order of
 * calls is imposed.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::ProtoBuf;
using scg = global::System.Collections.Generic;
namespace com.quareno.got.protocol {
  
  #region Messages
  /// <summary>
  /// The wire identity of each member below is its field number, not its C# name. Renaming a
  /// property leaves existing bytes readable, but renumbering a member or changing its DataFormat
  /// breaks exchange with any peer still using the old numbers.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PingResponse")]
  public class PingResponse : pb::IExtensible {

    /// <summary>
    /// No initializer, so this starts at 0. IsRequired = true makes the serializer write it even
    /// when it is 0. A value such as 1,500,000,000,000 needs 41 bits, and so takes 6 varint bytes
    /// at 7 payload bits per byte.
    /// </summary>
    private long _clientTimestamp;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"clientTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long clientTimestamp {
      get {
        return _clientTimestamp;
      }
      set {
        _clientTimestamp = value;
      }
    }
    
    /// <summary>
    /// Uses the same long type and TwosComplement varint encoding as field 1, so the two values
    /// arrive in the same format. A negative value is sign-extended and always costs 10 bytes.
    /// </summary>
    private long _serverTimestamp;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"serverTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long serverTimestamp {
      get {
        return _serverTimestamp;
      }
      set {
        _serverTimestamp = value;
      }
    }
    
    /// <summary>
    /// The initializer and the DefaultValue attribute are both the empty string. An empty zone id
    /// is therefore not written, and an absent field reads back as "" rather than null. Keep the
    /// two values equal, or a skipped value would decode to something other than what was set.
    /// </summary>
    private string _serverZoneId = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"serverZoneId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string serverZoneId {
      get {
        return _serverZoneId;
      }
      set {
        _serverZoneId = value;
      }
    }
    /// <summary>
    /// Starts null and is filled lazily by the Extensible helper. It keeps fields read from the
    /// input whose numbers this contract does not declare, so that writing the object again can
    /// reproduce them.
    /// </summary>
    private pb::IExtension extensionObject;

    /// <summary>
    /// Passes the field by ref so the helper can create and store the extension object in place.
    /// With createIfMissing false, it returns the current object, which may be null, and allocates
    /// nothing.
    /// </summary>
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// A pair of required longs. Both are written on every serialization even when they are zero.
  /// This is the element type of DelayInMesRequest.delayMesList.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DelayMes")]
  public class DelayMes : pb::IExtensible {

    /// <summary>
    /// Starts at 0. Because it is required, a zero id still goes on the wire, unlike the optional
    /// zero values elsewhere in this file.
    /// </summary>
    private long _mesId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"mesId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long mesId {
      get {
        return _mesId;
      }
      set {
        _mesId = value;
      }
    }
    
    /// <summary>
    /// The contract does not fix the unit. Positive values up to 127 fit in one varint byte, 128
    /// through 16,383 in two, and any negative value takes ten.
    /// </summary>
    private long _delayTime;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"delayTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long delayTime {
      get {
        return _delayTime;
      }
      set {
        _delayTime = value;
      }
    }
    private pb::IExtension extensionObject;

    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds only a repeated field. An instance with an empty list encodes to zero bytes, the same as
  /// the empty response type that follows.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DelayInMesRequest")]
  public class DelayInMesRequest : pb::IExtensible {
    /// <summary>
    /// Readonly and exposed without a setter. On deserialization, protobuf-net appends decoded
    /// entries to this existing list instead of replacing it. Three entries produce three separate
    /// length-delimited tag-1 records, and duplicates are kept in order.
    /// </summary>
    private readonly scg::List<global::com.quareno.got.protocol.DelayMes> _delayMesList = new scg::List<global::com.quareno.got.protocol.DelayMes>();
    [global::ProtoBuf.ProtoMember(1, Name=@"delayMesList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public scg::List<global::com.quareno.got.protocol.DelayMes> delayMesList {
      // Returns the live list, so callers add or remove entries directly. There is no copy between
      // the caller and what gets serialized.
      get { return _delayMesList; }
    }
  
    private pb::IExtension extensionObject;

    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Declares no members, so an instance without retained unknown fields encodes to zero bytes. The
  /// payload alone cannot tell it apart from the other empty messages in this file.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DelayInMesResponse")]
  public class DelayInMesResponse : pb::IExtensible {
    private pb::IExtension extensionObject;

    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// All 22 members are optional with zero-like defaults, so a freshly built instance encodes to
  /// nothing. Only the fields set to non-default values cost bytes on the wire.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClientInfoRequest")]
  public class ClientInfoRequest : pb::IExtensible {

    /// <summary>
    /// FixedSize makes each float a fixed 4 bytes plus a one-byte tag, whatever its magnitude. 0f
    /// equals the DefaultValue and is skipped, so it cannot be told apart from an unset value.
    /// </summary>
    private float _averageFps = default(float);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"averageFps", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float averageFps {
      get {
        return _averageFps;
      }
      set {
        _averageFps = value;
      }
    }
    
    /// <summary>
    /// Varint long. A value of 45 takes one byte and 300 takes two, because 300 exceeds the 127
    /// that fits in 7 bits. Zero is omitted.
    /// </summary>
    private long _blockingFps = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"blockingFps", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long blockingFps {
      get {
        return _blockingFps;
      }
      set {
        _blockingFps = value;
      }
    }
    
    /// <summary>
    /// Encoded the same way as averageFps: 4 fixed bytes when non-zero, nothing when it is 0f.
    /// </summary>
    private float _sFps = default(float);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"sFps", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float sFps {
      get {
        return _sFps;
      }
      set {
        _sFps = value;
      }
    }
    
    /// <summary>
    /// Long varint with a zero default. It sits at field 4, between the two float fields 3 and 5.
    /// </summary>
    private long _shakeFps = default(long);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"shakeFps", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long shakeFps {
      get {
        return _shakeFps;
      }
      set {
        _shakeFps = value;
      }
    }
    
    /// <summary>
    /// Optional string that starts as "", so readers get an empty string rather than null when the
    /// field is absent. Strings are length-prefixed UTF-8.
    /// </summary>
    private string _fpsSegment = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"fpsSegment", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string fpsSegment {
      get {
        return _fpsSegment;
      }
      set {
        _fpsSegment = value;
      }
    }
    
    /// <summary>
    /// Long varint, omitted at 0 like the other optional counters in this message.
    /// </summary>
    private long _lowFps = default(long);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"lowFps", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lowFps {
      get {
        return _lowFps;
      }
      set {
        _lowFps = value;
      }
    }
    
    /// <summary>
    /// Float at field 7 with FixedSize encoding, 4 bytes when non-zero.
    /// </summary>
    private float _pss = default(float);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"pss", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float pss {
      get {
        return _pss;
      }
      set {
        _pss = value;
      }
    }
    
    /// <summary>
    /// Optional string at field 8. Its initializer and DefaultValue are both "", so empty is never
    /// written.
    /// </summary>
    private string _mono = "";
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"mono", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string mono {
      get {
        return _mono;
      }
      set {
        _mono = value;
      }
    }
    
    /// <summary>
    /// Float at field 9, sent only when it differs from 0f.
    /// </summary>
    private float _cpu = default(float);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"cpu", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float cpu {
      get {
        return _cpu;
      }
      set {
        _cpu = value;
      }
    }
    
    /// <summary>
    /// Float at field 10, with the same fixed 4-byte encoding as the other floats in this message.
    /// </summary>
    private float _averageLoadingTime = default(float);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"averageLoadingTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float averageLoadingTime {
      get {
        return _averageLoadingTime;
      }
      set {
        _averageLoadingTime = value;
      }
    }
    
    /// <summary>
    /// String at field 11. An empty value is skipped and decodes back to "".
    /// </summary>
    private string _loadingTimeSegment = "";
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"loadingTimeSegment", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string loadingTimeSegment {
      get {
        return _loadingTimeSegment;
      }
      set {
        _loadingTimeSegment = value;
      }
    }
    
    /// <summary>
    /// String at field 12. An empty value is skipped and decodes back to "", so an empty string and
    /// an absent field look the same.
    /// </summary>
    private string _sceneError = "";
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"sceneError", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sceneError {
      get {
        return _sceneError;
      }
      set {
        _sceneError = value;
      }
    }
    
    /// <summary>
    /// String at field 13, handled exactly like sceneError.
    /// </summary>
    private string _versionError = "";
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"versionError", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string versionError {
      get {
        return _versionError;
      }
      set {
        _versionError = value;
      }
    }
    
    /// <summary>
    /// Long varint at field 14. The name stays as declared, since the wire uses only the number 14.
    /// </summary>
    private long _drallcall = default(long);
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"drallcall", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long drallcall {
      get {
        return _drallcall;
      }
      set {
        _drallcall = value;
      }
    }
    
    /// <summary>
    /// Field 15 is the last number whose tag fits in one byte: (15 &lt;&lt; 3) | 2 = 122, which is
    /// below 128.
    /// </summary>
    private string _deviceModel = "";
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"deviceModel", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string deviceModel {
      get {
        return _deviceModel;
      }
      set {
        _deviceModel = value;
      }
    }
    
    /// <summary>
    /// From field 16 on, each tag takes two bytes: (16 &lt;&lt; 3) | 2 = 130, which exceeds 127 and
    /// needs a second varint byte. The fields that follow each pay one extra byte per occurrence.
    /// </summary>
    private string _deviceName = "";
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"deviceName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string deviceName {
      get {
        return _deviceName;
      }
      set {
        _deviceName = value;
      }
    }
    
    /// <summary>
    /// String at field 17, optional with an empty default.
    /// </summary>
    private string _deviceType = "";
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"deviceType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string deviceType {
      get {
        return _deviceType;
      }
      set {
        _deviceType = value;
      }
    }
    
    /// <summary>
    /// String at field 18, optional with an empty default.
    /// </summary>
    private string _operatingSystem = "";
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"operatingSystem", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string operatingSystem {
      get {
        return _operatingSystem;
      }
      set {
        _operatingSystem = value;
      }
    }
    
    /// <summary>
    /// Long varint at field 19. Zero is omitted, so an id of 0 reads the same as an absent one.
    /// </summary>
    private long _graphicsDeviceID = default(long);
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"graphicsDeviceID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long graphicsDeviceID {
      get {
        return _graphicsDeviceID;
      }
      set {
        _graphicsDeviceID = value;
      }
    }
    
    /// <summary>
    /// String at field 20. Like the other strings here, it reads as "" when absent.
    /// </summary>
    private string _graphicsDeviceType = "";
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"graphicsDeviceType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string graphicsDeviceType {
      get {
        return _graphicsDeviceType;
      }
      set {
        _graphicsDeviceType = value;
      }
    }
    
    /// <summary>
    /// String at field 21, optional with an empty default.
    /// </summary>
    private string _graphicsDeviceVersion = "";
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"graphicsDeviceVersion", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string graphicsDeviceVersion {
      get {
        return _graphicsDeviceVersion;
      }
      set {
        _graphicsDeviceVersion = value;
      }
    }
    
    /// <summary>
    /// Long varint at field 22. A value of 4096 needs 13 bits and so takes two bytes, plus a
    /// two-byte tag.
    /// </summary>
    private long _graphicsMemorySize = default(long);
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"graphicsMemorySize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long graphicsMemorySize {
      get {
        return _graphicsMemorySize;
      }
      set {
        _graphicsMemorySize = value;
      }
    }
    private pb::IExtension extensionObject;

    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// No members, so an instance usually serializes to zero bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClientInfoResponse")]
  public class ClientInfoResponse : pb::IExtensible {
    private pb::IExtension extensionObject;

    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// All three members are required and written on every serialization. The two string members have
  /// no initializer and start null, unlike the optional strings in this file, which start as "".
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCUpdateClientVersion")]
  public class SCUpdateClientVersion : pb::IExtensible {

    /// <summary>
    /// Starts null. Set it before writing the message, because its IsRequired flag means the
    /// serializer does not skip it.
    /// </summary>
    private string _appVersion;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"appVersion", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string appVersion {
      get {
        return _appVersion;
      }
      set {
        _appVersion = value;
      }
    }
    
    private string _resVersion;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"resVersion", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string resVersion {
      get {
        return _resVersion;
      }
      set {
        _resVersion = value;
      }
    }
    
    /// <summary>
    /// Enum written as a varint of its underlying numeric value. Because it is required, the member
    /// with value 0, which is the default for an unset field, is still written.
    /// </summary>
    private global::com.quareno.got.protocol.ClientPlatform _clientPlatform;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"clientPlatform", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::com.quareno.got.protocol.ClientPlatform clientPlatform {
      get {
        return _clientPlatform;
      }
      set {
        _clientPlatform = value;
      }
    }
    private pb::IExtension extensionObject;

    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Declares no members. It carries information only through its message type.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCServerClosed")]
  public class SCServerClosed : pb::IExtensible {
    private pb::IExtension extensionObject;

    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Two required strings that both start null. Both are always written on serialization.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCServerVersion")]
  public class SCServerVersion : pb::IExtensible {

    private string _version;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string version {
      get {
        return _version;
      }
      set {
        _version = value;
      }
    }
    
    private string _excelVersion;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"excelVersion", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string excelVersion {
      get {
        return _excelVersion;
      }
      set {
        _excelVersion = value;
      }
    }
    private pb::IExtension extensionObject;

    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Wraps a single required DisplayAssetPackage, written as a length-prefixed nested message.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GiftBagEmail")]
  public class GiftBagEmail : pb::IExtensible {

    /// <summary>
    /// Starts null, and nothing in this class creates the package. A caller must assign it before
    /// the message is written.
    /// </summary>
    private global::com.quareno.got.protocol.DisplayAssetPackage _assetPackage;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"assetPackage", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::com.quareno.got.protocol.DisplayAssetPackage assetPackage {
      get {
        return _assetPackage;
      }
      set {
        _assetPackage = value;
      }
    }
    private pb::IExtension extensionObject;

    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Seven optional long scores, each with a zero default. An all-zero ActivityScore encodes to
  /// zero bytes but is still present as an object when embedded.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ActivityScore")]
  public class ActivityScore : pb::IExtensible {

    /// <summary>
    /// Omitted when 0. A reader cannot tell a zero score from one that was never set.
    /// </summary>
    private long _buildingScore = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"buildingScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long buildingScore {
      get {
        return _buildingScore;
      }
      set {
        _buildingScore = value;
      }
    }
    
    private long _techScore = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"techScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long techScore {
      get {
        return _techScore;
      }
      set {
        _techScore = value;
      }
    }
    
    /// <summary>
    /// Same encoding as the other scores: a varint long written only when it is non-zero.
    /// </summary>
    private long _soldierScore = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"soldierScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long soldierScore {
      get {
        return _soldierScore;
      }
      set {
        _soldierScore = value;
      }
    }
    
    private long _darkScore = default(long);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"darkScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long darkScore {
      get {
        return _darkScore;
      }
      set {
        _darkScore = value;
      }
    }
    
    private long _monsterScore = default(long);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"monsterScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long monsterScore {
      get {
        return _monsterScore;
      }
      set {
        _monsterScore = value;
      }
    }
    
    /// <summary>
    /// Field 6. This score and adviserStaminaScore follow the same zero-is-omitted rule as the
    /// first five.
    /// </summary>
    private long _adviserRecycleScore = default(long);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"adviserRecycleScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long adviserRecycleScore {
      get {
        return _adviserRecycleScore;
      }
      set {
        _adviserRecycleScore = value;
      }
    }
    
    private long _adviserStaminaScore = default(long);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"adviserStaminaScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long adviserStaminaScore {
      get {
        return _adviserStaminaScore;
      }
      set {
        _adviserStaminaScore = value;
      }
    }
    private pb::IExtension extensionObject;

    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Three required members plus an optional nested ActivityScore at field 4.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ActivityStageBonusMail")]
  public class ActivityStageBonusMail : pb::IExtensible {

    private int _activityId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int activityId {
      get {
        return _activityId;
      }
      set {
        _activityId = value;
      }
    }
    
    /// <summary>
    /// Int varint that is required and always written. A negative stage is sign-extended to 64 bits
    /// and costs 10 bytes.
    /// </summary>
    private int _stage;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"stage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int stage {
      get {
        return _stage;
      }
      set {
        _stage = value;
      }
    }
    
    private global::com.quareno.got.protocol.DisplayAssetPackage _asset;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"asset", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::com.quareno.got.protocol.DisplayAssetPackage asset {
      get {
        return _asset;
      }
      set {
        _asset = value;
      }
    }
    
    /// <summary>
    /// Defaults to null, and a null value is not written. A reader that receives no field 4 gets
    /// null rather than an empty ActivityScore, so callers must check for null before reading
    /// scores.
    /// </summary>
    private global::com.quareno.got.protocol.ActivityScore _scoreList = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"scoreList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.quareno.got.protocol.ActivityScore scoreList {
      get {
        return _scoreList;
      }
      set {
        _scoreList = value;
      }
    }
    private pb::IExtension extensionObject;

    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Three required members: two ints and a nested asset package.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ActivityRankBonusMail")]
  public class ActivityRankBonusMail : pb::IExtensible {

    /// <summary>
    /// The property is named type, which is a legal C# identifier. On the wire, it is just int
    /// field 1.
    /// </summary>
    private int _type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type {
      get {
        return _type;
      }
      set {
        _type = value;
      }
    }
    
    /// <summary>
    /// Int varint. A rank of 1 takes one byte, while any negative rank takes ten because int32
    /// values are sign-extended in this encoding.
    /// </summary>
    private int _rank;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rank {
      get {
        return _rank;
      }
      set {
        _rank = value;
      }
    }
    
    private global::com.quareno.got.protocol.DisplayAssetPackage _asset;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"asset", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::com.quareno.got.protocol.DisplayAssetPackage asset {
      get {
        return _asset;
      }
      set {
        _asset = value;
      }
    }
    private pb::IExtension extensionObject;

    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// All three asset packages are optional and start null, so any combination of them may be
  /// missing on receipt.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DailyStageBonusMail")]
  public class DailyStageBonusMail : pb::IExtensible {

    /// <summary>
    /// Null unless the sender set it. Each of the three packages is checked and written
    /// independently.
    /// </summary>
    private global::com.quareno.got.protocol.DisplayAssetPackage _dayAsset = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"dayAsset", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.quareno.got.protocol.DisplayAssetPackage dayAsset {
      get {
        return _dayAsset;
      }
      set {
        _dayAsset = value;
      }
    }
    
    private global::com.quareno.got.protocol.DisplayAssetPackage _weekAsset = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"weekAsset", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.quareno.got.protocol.DisplayAssetPackage weekAsset {
      get {
        return _weekAsset;
      }
      set {
        _weekAsset = value;
      }
    }
    
    private global::com.quareno.got.protocol.DisplayAssetPackage _taskAsset = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"taskAsset", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.quareno.got.protocol.DisplayAssetPackage taskAsset {
      get {
        return _taskAsset;
      }
      set {
        _taskAsset = value;
      }
    }
    private pb::IExtension extensionObject;

    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds one optional asset package, which starts null and is omitted when null.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SandboxStageBonusMail")]
  public class SandboxStageBonusMail : pb::IExtensible {

    private global::com.quareno.got.protocol.DisplayAssetPackage _asset = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"asset", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.quareno.got.protocol.DisplayAssetPackage asset {
      get {
        return _asset;
      }
      set {
        _asset = value;
      }
    }
    private pb::IExtension extensionObject;

    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Four required members, all written on every serialization, including zeros and the asset
  /// reference.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GrandLordStageRankBonusMail")]
  public class GrandLordStageRankBonusMail : pb::IExtensible {

    private int _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id {
      get {
        return _id;
      }
      set {
        _id = value;
      }
    }
    
    private int _stage;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"stage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int stage {
      get {
        return _stage;
      }
      set {
        _stage = value;
      }
    }
    
    /// <summary>
    /// Required int at field 3, so a 0 rank is still written, unlike in optional fields.
    /// </summary>
    private int _rank;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rank {
      get {
        return _rank;
      }
      set {
        _rank = value;
      }
    }
    
    /// <summary>
    /// Required nested package that starts null, so a caller must assign it before writing.
    /// </summary>
    private global::com.quareno.got.protocol.DisplayAssetPackage _asset;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"asset", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::com.quareno.got.protocol.DisplayAssetPackage asset {
      get {
        return _asset;
      }
      set {
        _asset = value;
      }
    }
    private pb::IExtension extensionObject;

    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  
  /// <summary>
  /// Mixes two required fields, id and asset, with two optional ones, stage and score.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GrandLordNotReceiveBonusMail")]
  public class GrandLordNotReceiveBonusMail : pb::IExtensible {

    private int _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id {
      get {
        return _id;
      }
      set {
        _id = value;
      }
    }
    
    private global::com.quareno.got.protocol.DisplayAssetPackage _asset;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"asset", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::com.quareno.got.protocol.DisplayAssetPackage asset {
      get {
        return _asset;
      }
      set {
        _asset = value;
      }
    }
    
    /// <summary>
    /// Optional here, although GrandLordStageRankBonusMail marks stage as required. A stage of 0 is
    /// not written in this message and reads back as 0.
    /// </summary>
    private int _stage = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"stage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int stage {
      get {
        return _stage;
      }
      set {
        _stage = value;
      }
    }
    
    /// <summary>
    /// Long varint, omitted when 0.
    /// </summary>
    private long _score = default(long);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long score {
      get {
        return _score;
      }
      set {
        _score = value;
      }
    }
    private pb::IExtension extensionObject;

    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Pairs a repeated int list with one required asset package.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FreeBuyReturnBonusMail")]
  public class FreeBuyReturnBonusMail : pb::IExtensible {
    /// <summary>
    /// The member is not marked packed, so each id is written with its own tag. For example, [3, 7]
    /// encodes as 08 03 08 07, which is four bytes. Duplicates and order are kept, and received ids
    /// are appended to this same list instance.
    /// </summary>
    private readonly scg::List<int> _buyIds = new scg::List<int>();
    [global::ProtoBuf.ProtoMember(1, Name=@"buyIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public scg::List<int> buyIds {
      get { return _buyIds; }
    }
  
    private global::com.quareno.got.protocol.DisplayAssetPackage _asset;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"asset", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::com.quareno.got.protocol.DisplayAssetPackage asset {
      get {
        return _asset;
      }
      set {
        _asset = value;
      }
    }
    private pb::IExtension extensionObject;

    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// A repeated reward list followed by two optional scalars.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TreasureDigResultMail")]
  public class TreasureDigResultMail : pb::IExtensible {
    /// <summary>
    /// Each TreasureDigReward is written as its own length-delimited entry under tag 1. An empty
    /// list adds no bytes.
    /// </summary>
    private readonly scg::List<global::com.quareno.got.protocol.TreasureDigReward> _rewards = new scg::List<global::com.quareno.got.protocol.TreasureDigReward>();
    [global::ProtoBuf.ProtoMember(1, Name=@"rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public scg::List<global::com.quareno.got.protocol.TreasureDigReward> rewards {
      get { return _rewards; }
    }
  
    /// <summary>
    /// Int at field 2, omitted at 0.
    /// </summary>
    private int _treasureLevel = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"treasureLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int treasureLevel {
      get {
        return _treasureLevel;
      }
      set {
        _treasureLevel = value;
      }
    }
    
    /// <summary>
    /// A false value equals the default and is not written. A true value costs two bytes: the tag
    /// 0x18, then the value 1.
    /// </summary>
    private bool _isSucceed = default(bool);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"isSucceed", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isSucceed {
      get {
        return _isSucceed;
      }
      set {
        _isSucceed = value;
      }
    }
    private pb::IExtension extensionObject;

    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Two required members, playerId and playerName, followed by five optional ones.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TreasureDigReward")]
  public class TreasureDigReward : pb::IExtensible {

    private long _playerId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long playerId {
      get {
        return _playerId;
      }
      set {
        _playerId = value;
      }
    }
    
    /// <summary>
    /// Required string that starts null. It is written on every serialization, so it must be set
    /// first.
    /// </summary>
    private string _playerName;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"playerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string playerName {
      get {
        return _playerName;
      }
      set {
        _playerName = value;
      }
    }
    
    /// <summary>
    /// Optional nested package that starts null. Readers get null when it is absent.
    /// </summary>
    private global::com.quareno.got.protocol.DisplayAssetPackage _drops = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"drops", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.quareno.got.protocol.DisplayAssetPackage drops {
      get {
        return _drops;
      }
      set {
        _drops = value;
      }
    }
    
    private string _playerIcon = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"playerIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string playerIcon {
      get {
        return _playerIcon;
      }
      set {
        _playerIcon = value;
      }
    }
    
    private string _allianceCode = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"allianceCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string allianceCode {
      get {
        return _allianceCode;
      }
      set {
        _allianceCode = value;
      }
    }
    
    /// <summary>
    /// Optional here with a 0 default, but CaravanPlayerInfo declares worldId as required.
    /// </summary>
    private long _worldId = default(long);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"worldId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long worldId {
      get {
        return _worldId;
      }
      set {
        _worldId = value;
      }
    }
    
    private int _iconBox = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"iconBox", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iconBox {
      get {
        return _iconBox;
      }
      set {
        _iconBox = value;
      }
    }
    private pb::IExtension extensionObject;

    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The leader, the passengers and their rewards are carried as separate members.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllianceCarriageDepartureMail")]
  public class AllianceCarriageDepartureMail : pb::IExtensible {

    /// <summary>
    /// Optional and null by default, so a departure mail may arrive with no leader object.
    /// </summary>
    private global::com.quareno.got.protocol.CaravanPlayerInfo _leader = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"leader", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.quareno.got.protocol.CaravanPlayerInfo leader {
      get {
        return _leader;
      }
      set {
        _leader = value;
      }
    }
    
    /// <summary>
    /// Repeated CaravanPlayerInfo list, appended to on deserialization. Each passenger is a
    /// separate tag-2 entry.
    /// </summary>
    private readonly scg::List<global::com.quareno.got.protocol.CaravanPlayerInfo> _passengers = new scg::List<global::com.quareno.got.protocol.CaravanPlayerInfo>();
    [global::ProtoBuf.ProtoMember(2, Name=@"passengers", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public scg::List<global::com.quareno.got.protocol.CaravanPlayerInfo> passengers {
      get { return _passengers; }
    }
  
    private global::com.quareno.got.protocol.DisplayAssetPackage _leaderRewards = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"leaderRewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.quareno.got.protocol.DisplayAssetPackage leaderRewards {
      get {
        return _leaderRewards;
      }
      set {
        _leaderRewards = value;
      }
    }
    
    /// <summary>
    /// Independent of the passengers list: the contract does not enforce equal lengths or any
    /// pairing by index. The wire keeps only the order in which the entries were added.
    /// </summary>
    private readonly scg::List<global::com.quareno.got.protocol.DisplayAssetPackage> _passengerRewards = new scg::List<global::com.quareno.got.protocol.DisplayAssetPackage>();
    [global::ProtoBuf.ProtoMember(4, Name=@"passengerRewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public scg::List<global::com.quareno.got.protocol.DisplayAssetPackage> passengerRewards {
      get { return _passengerRewards; }
    }
  
    /// <summary>
    /// Int at field 5, omitted at 0.
    /// </summary>
    private int _carriageId = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"carriageId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int carriageId {
      get {
        return _carriageId;
      }
      set {
        _carriageId = value;
      }
    }
    
    private string _allianceCode = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"allianceCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string allianceCode {
      get {
        return _allianceCode;
      }
      set {
        _allianceCode = value;
      }
    }
    private pb::IExtension extensionObject;

    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Three required members (playerId, playerName, worldId) plus allianceCode at field 5, which is
  /// also required. The rest are optional.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CaravanPlayerInfo")]
  public class CaravanPlayerInfo : pb::IExtensible {

    private long _playerId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long playerId {
      get {
        return _playerId;
      }
      set {
        _playerId = value;
      }
    }
    
    private string _playerName;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"playerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string playerName {
      get {
        return _playerName;
      }
      set {
        _playerName = value;
      }
    }
    
    private string _playerIcon = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"playerIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string playerIcon {
      get {
        return _playerIcon;
      }
      set {
        _playerIcon = value;
      }
    }
    
    /// <summary>
    /// Required here, so a world id of 0 is still written. TreasureDigReward's optional worldId
    /// would omit it.
    /// </summary>
    private long _worldId;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"worldId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long worldId {
      get {
        return _worldId;
      }
      set {
        _worldId = value;
      }
    }
    
    /// <summary>
    /// Required and starts null, unlike TreasureDigReward.allianceCode, which is optional and
    /// starts as "". Code that handles both types must allow for null here.
    /// </summary>
    private string _allianceCode;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"allianceCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string allianceCode {
      get {
        return _allianceCode;
      }
      set {
        _allianceCode = value;
      }
    }
    
    private int _iconBox = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"iconBox", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iconBox {
      get {
        return _iconBox;
      }
      set {
        _iconBox = value;
      }
    }
    
    private long _power = default(long);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"power", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long power {
      get {
        return _power;
      }
      set {
        _power = value;
      }
    }
    
    /// <summary>
    /// Int at field 8 with a 0 default. A position of 0 reads the same as an unset one.
    /// </summary>
    private int _roomPosition = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"roomPosition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int roomPosition {
      get {
        return _roomPosition;
      }
      set {
        _roomPosition = value;
      }
    }
    private pb::IExtension extensionObject;

    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Two required fields identify the task. The optional fields carry progress and status.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MatureTaskInfo")]
  public class MatureTaskInfo : pb::IExtensible {

    /// <summary>
    /// Required enum. Its numeric value is written as a varint even when it is 0.
    /// </summary>
    private global::com.quareno.got.protocol.TaskTypeEnum _taskType;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"taskType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::com.quareno.got.protocol.TaskTypeEnum taskType {
      get {
        return _taskType;
      }
      set {
        _taskType = value;
      }
    }
    
    /// <summary>
    /// Required int and the second half of the identity, together with taskType.
    /// </summary>
    private int _subId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"subId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int subId {
      get {
        return _subId;
      }
      set {
        _subId = value;
      }
    }
    
    /// <summary>
    /// Optional int with a 0 default. Zero progress is not written.
    /// </summary>
    private int _complAmount = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"complAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int complAmount {
      get {
        return _complAmount;
      }
      set {
        _complAmount = value;
      }
    }
    
    /// <summary>
    /// The initializer and DefaultValue are both INIT. A status of INIT is never written, and an
    /// absent field decodes to INIT, not to the enum's zero member. Change both together.
    /// </summary>
    private global::com.quareno.got.protocol.TaskStatusEnum _taskStatus = global::com.quareno.got.protocol.TaskStatusEnum.INIT;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"taskStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(global::com.quareno.got.protocol.TaskStatusEnum.INIT)]
    public global::com.quareno.got.protocol.TaskStatusEnum taskStatus {
      get {
        return _taskStatus;
      }
      set {
        _taskStatus = value;
      }
    }
    
    /// <summary>
    /// Int varint at field 5. The contract does not fix its unit.
    /// </summary>
    private int _awardTime = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"awardTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int awardTime {
      get {
        return _awardTime;
      }
      set {
        _awardTime = value;
      }
    }
    private pb::IExtension extensionObject;

    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Declares no members. An instance normally serializes to zero bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetMatureTaskRequest")]
  public class GetMatureTaskRequest : pb::IExtensible {
    private pb::IExtension extensionObject;

    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Three lists share the element type MatureTaskInfo, so the list a task appears in carries its
  /// meaning. Nothing here stops one task from appearing in more than one list.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCMatureTaskInfos")]
  public class SCMatureTaskInfos : pb::IExtensible {
    /// <summary>
    /// Readonly list filled by appending during deserialization. Each task is its own tag-1 entry.
    /// </summary>
    private readonly scg::List<global::com.quareno.got.protocol.MatureTaskInfo> _matureTasks = new scg::List<global::com.quareno.got.protocol.MatureTaskInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"matureTasks", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public scg::List<global::com.quareno.got.protocol.MatureTaskInfo> matureTasks {
      get { return _matureTasks; }
    }
  
    private readonly scg::List<global::com.quareno.got.protocol.MatureTaskInfo> _recTask = new scg::List<global::com.quareno.got.protocol.MatureTaskInfo>();
    [global::ProtoBuf.ProtoMember(2, Name=@"recTask", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public scg::List<global::com.quareno.got.protocol.MatureTaskInfo> recTask {
      get { return _recTask; }
    }
  
    private readonly scg::List<global::com.quareno.got.protocol.MatureTaskInfo> _awardTasks = new scg::List<global::com.quareno.got.protocol.MatureTaskInfo>();
    [global::ProtoBuf.ProtoMember(3, Name=@"awardTasks", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public scg::List<global::com.quareno.got.protocol.MatureTaskInfo> awardTasks {
      get { return _awardTasks; }
    }
  
    /// <summary>
    /// Int at field 4, omitted at 0.
    /// </summary>
    private int _surplusAwardNum = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"surplusAwardNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int surplusAwardNum {
      get {
        return _surplusAwardNum;
      }
      set {
        _surplusAwardNum = value;
      }
    }
    private pb::IExtension extensionObject;

    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Fields 1 and 2 match MatureTaskInfo's first two fields in number and format. Bytes from this
  /// request would decode as a MatureTaskInfo whose other fields keep their defaults, with
  /// taskStatus at INIT.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MatureAwardRequest")]
  public class MatureAwardRequest : pb::IExtensible {

    /// <summary>
    /// Required enum, written as a varint even when its value is 0.
    /// </summary>
    private global::com.quareno.got.protocol.TaskTypeEnum _taskType;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"taskType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::com.quareno.got.protocol.TaskTypeEnum taskType {
      get {
        return _taskType;
      }
      set {
        _taskType = value;
      }
    }
    
    /// <summary>
    /// Required int, always written, which pairs with taskType to name one task.
    /// </summary>
    private int _subId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"subId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int subId {
      get {
        return _subId;
      }
      set {
        _subId = value;
      }
    }
    private pb::IExtension extensionObject;

    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  #endregion
  
}

#endregion Designer generated code
