using System.Collections.Generic;

namespace com.quareno.got.protocol {

  #region Messages
  /// <summary>
  /// Carries a flag, two IntPair item lists, a second count and a nested event record at tags 1 to
  /// 5; protobuf-net writes them in ascending tag order whatever order the members are declared in.
  /// </summary>
  [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"AdviserExploreEventSpeedUpResponse")]
  public class AdviserExploreEventSpeedUpResponse : global::ProtoBuf.IExtensible {
    /// <summary>
    /// The list is created with the object and is readonly, so selfItems is never null;
    /// deserialization appends each incoming element to this same instance, and an empty list puts
    /// nothing on the wire.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.protocol.IntPair> _selfItems = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.IntPair>();
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.protocol.IntPair> _teamItems = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.IntPair>();
    private bool _isImmediately;
    /// <summary>
    /// With DefaultValue(false) and IsRequired false, a false value is not written, and a message
    /// without tag 1 reads back as false, so a receiver cannot tell an explicit false from an
    /// absent field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"isImmediately", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(false)]
    public bool isImmediately

    { get { return _isImmediately; }

      set { _isImmediately = value; }

}
    /// <summary>
    /// Backs tag 4; DefaultValue(0) means a zero count is left off the wire and an absent field
    /// decodes as 0.
    /// </summary>
    private int _speedUpSec;
    /// <summary>
    /// Getter-only: protobuf-net fills the list through this getter, and callers add items to the
    /// returned list rather than assigning a new one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"selfItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<global::com.quareno.got.protocol.IntPair> selfItems
    {
      get { return _selfItems; }
    }
    
    /// <summary>
    /// Tag 3 holds the second item list; it follows the same append-on-read, omit-when-empty
    /// behaviour as selfItems.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"teamItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<global::com.quareno.got.protocol.IntPair> teamItems
    {
      get { return _teamItems; }
    }
    
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"speedUpSec", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int speedUpSec

    { get { return _speedUpSec; }

      set { _speedUpSec = value; }

}
    /// <summary>
    /// A nested message whose default is null: a null value is not written and a message without
    /// tag 5 leaves it null, so readers must check before dereferencing.
    /// </summary>
    private com.quareno.got.protocol.AdviserExploreEventInfo _eventInfo;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"eventInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.AdviserExploreEventInfo))]
    public com.quareno.got.protocol.AdviserExploreEventInfo eventInfo

    { get { return _eventInfo; }

      set { _eventInfo = value; }

}
    
    /// <summary>
    /// Holds fields whose tags no member of this class claims; it stays null until protobuf-net or
    /// a caller asks for it with createIfMissing set.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit IExtensible implementation that passes the field by ref, so the library helper can
    /// create and store the extension object on first need; with createIfMissing false and no
    /// stored object it hands back null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Tags here do not follow declaration order: selfResNum is tag 2 though declared after selfItems
  /// (3) and teamItems (4); on the wire the order is 1, 2, 3, 4.
  /// </summary>
  [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"AdviserExploreEventUseRequest")]
  public class AdviserExploreEventUseRequest : global::ProtoBuf.IExtensible {
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.protocol.IntPair> _selfItems = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.IntPair>();
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.protocol.IntPair> _teamItems = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.IntPair>();
    private bool _isImmediately;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"isImmediately", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(false)]
    public bool isImmediately

    { get { return _isImmediately; }

      set { _isImmediately = value; }

}
    /// <summary>
    /// Backs tag 2; a zero is omitted when writing and an absent tag reads as 0.
    /// </summary>
    private int _selfResNum;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"selfItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<global::com.quareno.got.protocol.IntPair> selfItems
    {
      get { return _selfItems; }
    }
    
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"teamItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<global::com.quareno.got.protocol.IntPair> teamItems
    {
      get { return _teamItems; }
    }
    
    /// <summary>
    /// Changing this tag number would make existing peers read the value into a different member or
    /// into the extension object, since binding is by number only.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"selfResNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int selfResNum

    { get { return _selfResNum; }

      set { _selfResNum = value; }

}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Tags 1 to 4 have the same names and types as in AdviserExploreEventUseRequest, so bytes at
  /// those tags decode the same way in either class; tag 5 adds addResNum.
  /// </summary>
  [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"AdviserExploreEventUseResponse")]
  public class AdviserExploreEventUseResponse : global::ProtoBuf.IExtensible {
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.protocol.IntPair> _selfItems = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.IntPair>();
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.protocol.IntPair> _teamItems = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.IntPair>();
    private bool _isImmediately;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"isImmediately", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(false)]
    public bool isImmediately

    { get { return _isImmediately; }

      set { _isImmediately = value; }

}
    private int _selfResNum;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"selfItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<global::com.quareno.got.protocol.IntPair> selfItems
    {
      get { return _selfItems; }
    }
    
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"teamItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<global::com.quareno.got.protocol.IntPair> teamItems
    {
      get { return _teamItems; }
    }
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"selfResNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int selfResNum

    { get { return _selfResNum; }

      set { _selfResNum = value; }

}
    /// <summary>
    /// Backs tag 5, which the request class does not declare; a request reading these bytes would
    /// put this field into its extension object.
    /// </summary>
    private int _addResNum;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"addResNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int addResNum

    { get { return _addResNum; }

      set { _addResNum = value; }

}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// fightType, heros and soilders are marked IsRequired, so fightType is written even when it
  /// holds the enum's zero value; no member claims tag 2, so a field numbered 2 on the wire goes to
  /// the extension object.
  /// </summary>
  [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"AdviserExploreEventFightRequest")]
  public class AdviserExploreEventFightRequest : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Readonly and never null; heros at tag 3 appends into this instance on read.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.protocol.WorldMarchLeader> _heros = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.WorldMarchLeader>();
    /// <summary>
    /// Backs soilders at tag 4 under the same append-on-read rule; the spelling is part of the wire
    /// name and stays as it is.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.protocol.WorldMarchSoilder> _soilders = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.WorldMarchSoilder>();
    /// <summary>
    /// No initializer, so a new message starts at the enum's zero value until fightType is set.
    /// </summary>
    private global::com.quareno.got.protocol.AdviserExploreEventBattleType _fightType;
    /// <summary>
    /// TwosComplement writes the enum as its integer value in varint form.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"fightType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::com.quareno.got.protocol.AdviserExploreEventBattleType fightType
    {
      get { return _fightType; }
      set { _fightType = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"heros", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<global::com.quareno.got.protocol.WorldMarchLeader> heros
    {
      get { return _heros; }
    }
    
    /// <summary>
    /// The Name argument affects only the schema name; renaming the C# property would not change
    /// what goes on the wire, but changing tag 4 would.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"soilders", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<global::com.quareno.got.protocol.WorldMarchSoilder> soilders
    {
      get { return _soilders; }
    }
    
    /// <summary>
    /// Optional tag 5; a zero id is omitted and an absent one reads as 0.
    /// </summary>
    private int _dragonId;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"dragonId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int dragonId

    { get { return _dragonId; }

      set { _dragonId = value; }

}
    /// <summary>
    /// Optional tag 6 with the same zero-omission rule.
    /// </summary>
    private int _rpgAttNum;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"rpgAttNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rpgAttNum

    { get { return _rpgAttNum; }

      set { _rpgAttNum = value; }

}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Shares tags 1, 3, 4 and 5 with AdviserExploreEventFightRequest but marks none required, so
  /// here a zero fightType or empty lists are left off; no member claims tags 2 or 6.
  /// </summary>
  [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"AdviserExploreEventFightResponse")]
  public class AdviserExploreEventFightResponse : global::ProtoBuf.IExtensible {
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.protocol.WorldMarchLeader> _heros = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.WorldMarchLeader>();
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.protocol.WorldMarchSoilder> _soilders = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.WorldMarchSoilder>();
    /// <summary>
    /// Starts at the enum's zero value; since the field is optional, a message without tag 1 leaves
    /// it there.
    /// </summary>
    private global::com.quareno.got.protocol.AdviserExploreEventBattleType _fightType;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"fightType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::com.quareno.got.protocol.AdviserExploreEventBattleType fightType
    {
      get { return _fightType; }
      set { _fightType = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"heros", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<global::com.quareno.got.protocol.WorldMarchLeader> heros
    {
      get { return _heros; }
    }
    
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"soilders", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<global::com.quareno.got.protocol.WorldMarchSoilder> soilders
    {
      get { return _soilders; }
    }
    
    private int _dragonId;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"dragonId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int dragonId

    { get { return _dragonId; }

      set { _dragonId = value; }

}
    /// <summary>
    /// Backs tag 7, not tag 6; a value sent at tag 6 would not land in attNum but in the extension
    /// object.
    /// </summary>
    private int _attNum;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"attNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int attNum

    { get { return _attNum; }

      set { _attNum = value; }

}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// id is required, so it is written even when 0; option is optional and a zero option is omitted.
  /// </summary>
  [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"AdviserExploreEventChatRequest")]
  public class AdviserExploreEventChatRequest : global::ProtoBuf.IExtensible {
    private int _id;
    /// <summary>
    /// For int fields TwosComplement gives the same varint encoding as DataFormat.Default, so the
    /// mixed formats across this file's int fields do not change their wire form; a negative value
    /// takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }

    private int _option;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"option", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int option

    { get { return _option; }

      set { _option = value; }

}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Unlike the request, id here is optional, so a zero id is not written and an absent one reads
  /// as 0.
  /// </summary>
  [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"AdviserExploreEventChatResponse")]
  public class AdviserExploreEventChatResponse : global::ProtoBuf.IExtensible {
    private int _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id

    { get { return _id; }

      set { _id = value; }

}
    private int _option;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"option", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int option

    { get { return _option; }

      set { _option = value; }

}
    /// <summary>
    /// Nested asset package at tag 3; null by default, omitted when null and left null when absent.
    /// </summary>
    private global::com.quareno.got.protocol.DisplayAssetPackage _randomAsset;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"randomAsset", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.DisplayAssetPackage))]
    public com.quareno.got.protocol.DisplayAssetPackage randomAsset

    { get { return _randomAsset; }

      set { _randomAsset = value; }

}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Same tags and types as AdviserExploreEventChatRequest except that id is optional, so a zero id
  /// is dropped from the message here.
  /// </summary>
  [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"AdviserExploreEventChatRandomRewardRequest")]
  public class AdviserExploreEventChatRandomRewardRequest : global::ProtoBuf.IExtensible {
    private int _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id

    { get { return _id; }

      set { _id = value; }

}
    private int _option;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"option", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int option

    { get { return _option; }

      set { _option = value; }

}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Mirrors AdviserExploreEventChatResponse tag for tag: id at 1, option at 2, randomAsset at 3.
  /// </summary>
  [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"AdviserExploreEventChatRandomRewardResponse")]
  public class AdviserExploreEventChatRandomRewardResponse : global::ProtoBuf.IExtensible {
    private int _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id

    { get { return _id; }

      set { _id = value; }

}
    private int _option;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"option", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int option

    { get { return _option; }

      set { _option = value; }

}
    /// <summary>
    /// Null unless the message carried tag 3; readers must test it before use.
    /// </summary>
    private global::com.quareno.got.protocol.DisplayAssetPackage _randomAsset;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"randomAsset", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.DisplayAssetPackage))]
    public com.quareno.got.protocol.DisplayAssetPackage randomAsset

    { get { return _randomAsset; }

      set { _randomAsset = value; }

}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Declares no fields, so an instance serializes to zero bytes unless its extension object holds
  /// data.
  /// </summary>
  [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"AdviserExploreEventStopRequest")]
  public class AdviserExploreEventStopRequest : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Carries one optional nested AdviserExploreInfo at tag 1.
  /// </summary>
  [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"AdviserExploreEventStopResponse")]
  public class AdviserExploreEventStopResponse : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Null by default; a message without tag 1 leaves it null.
    /// </summary>
    private com.quareno.got.protocol.AdviserExploreInfo _exploreInfo;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"exploreInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.AdviserExploreInfo))]
    public com.quareno.got.protocol.AdviserExploreInfo exploreInfo

    { get { return _exploreInfo; }

      set { _exploreInfo = value; }

}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Wraps a single AdviserExploreResult at tag 1; all detail lives in the nested result.
  /// </summary>
  [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"SCAdviserExploreEndInfo")]
  public class SCAdviserExploreEndInfo : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Null when the message carries no tag 1, so a reader must check before reading the result's
    /// fields.
    /// </summary>
    private com.quareno.got.protocol.AdviserExploreResult _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.AdviserExploreResult))]
    public com.quareno.got.protocol.AdviserExploreResult result

    { get { return _result; }

      set { _result = value; }

}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Declares no fields; its serialized form is empty unless extension data was attached.
  /// </summary>
  [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"ReceiveAdviserExploreRewardRequest")]
  public class ReceiveAdviserExploreRewardRequest : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Pairs teamId and exploreSerial, the same pair that AdviserExploreResult, AdviserExploreLog and
  /// both history messages carry, with two optional asset packages.
  /// </summary>
  [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"ReceiveAdviserExploreRewardResponse")]
  public class ReceiveAdviserExploreRewardResponse : global::ProtoBuf.IExtensible {
    /// <summary>
    /// long backing tag 1 in varint form; 0 is omitted and an absent tag reads as 0.
    /// </summary>
    private long _teamId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"teamId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long teamId

    { get { return _teamId; }

      set { _teamId = value; }

}
    private int _exploreSerial;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"exploreSerial", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int exploreSerial

    { get { return _exploreSerial; }

      set { _exploreSerial = value; }

}
    /// <summary>
    /// asset (tag 3) and completeAsset (tag 4) are independent; either may be null after reading.
    /// </summary>
    private global::com.quareno.got.protocol.DisplayAssetPackage _asset;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"asset", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.DisplayAssetPackage))]
    public com.quareno.got.protocol.DisplayAssetPackage asset

    { get { return _asset; }

      set { _asset = value; }

}
    private global::com.quareno.got.protocol.DisplayAssetPackage _completeAsset;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"completeAsset", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.DisplayAssetPackage))]
    public com.quareno.got.protocol.DisplayAssetPackage completeAsset

    { get { return _completeAsset; }

      set { _completeAsset = value; }

}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// One participant entry inside AdviserExploreResult.playerInfo, with identity fields at tags 1
  /// to 5, counters at 6 and 7, asset packages at 8 and 9 and two flags at 10 and 11.
  /// </summary>
  [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"AdviserExploreResultPlayerInfo")]
  public class AdviserExploreResultPlayerInfo : global::ProtoBuf.IExtensible {
    /// <summary>
    /// long at tag 1; zero is left off the wire.
    /// </summary>
    private long _pid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"pid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long pid

    { get { return _pid; }

      set { _pid = value; }

}
    /// <summary>
    /// The "" initializer matches DefaultValue(""), so an empty name is not written and a message
    /// without tag 2 still reads back as "" rather than null.
    /// </summary>
    private string _name = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name

    { get { return _name; }

      set { _name = value; }

}
    /// <summary>
    /// icon follows the same empty-string default as name.
    /// </summary>
    private string _icon = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string icon

    { get { return _icon; }

      set { _icon = value; }

}
    /// <summary>
    /// int at tag 4; zero omitted.
    /// </summary>
    private int _iconBox;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"iconBox", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iconBox

    { get { return _iconBox; }

      set { _iconBox = value; }

}
    /// <summary>
    /// Defaults to ""; absent on the wire reads as "".
    /// </summary>
    private string _allianceCode = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"allianceCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string allianceCode

    { get { return _allianceCode; }

      set { _allianceCode = value; }

}
    /// <summary>
    /// long at tag 6 in varint form; a negative value would take ten bytes.
    /// </summary>
    private long _harm;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"harm", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long harm

    { get { return _harm; }

      set { _harm = value; }

}
    /// <summary>
    /// long at tag 7 with the same encoding and zero-omission as harm.
    /// </summary>
    private long _kill;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"kill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long kill

    { get { return _kill; }

      set { _kill = value; }

}
    /// <summary>
    /// Nested package at tag 8; null when absent and not written when null.
    /// </summary>
    private global::com.quareno.got.protocol.DisplayAssetPackage _costAsset;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"costAsset", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.DisplayAssetPackage))]
    public com.quareno.got.protocol.DisplayAssetPackage costAsset

    { get { return _costAsset; }

      set { _costAsset = value; }

}
    /// <summary>
    /// reward at tag 9 follows the same null rules as costAsset.
    /// </summary>
    private global::com.quareno.got.protocol.DisplayAssetPackage _reward;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.DisplayAssetPackage))]
    public com.quareno.got.protocol.DisplayAssetPackage reward

    { get { return _reward; }

      set { _reward = value; }

}
    /// <summary>
    /// Both flags default to false and are written only when true; an absent tag reads as false.
    /// </summary>
    private bool _isHelper;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"isHelper", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(false)]
    public bool isHelper

    { get { return _isHelper; }

      set { _isHelper = value; }

}
    private bool _isNpc;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"isNpc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(false)]
    public bool isNpc

    { get { return _isNpc; }

      set { _isNpc = value; }

}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Aggregates one exploration outcome at tags 1 to 12, including a list of
  /// AdviserExploreResultPlayerInfo at tag 10 and a list of IntPair at tag 12; it is nested by
  /// SCAdviserExploreEndInfo and AdviserExploreLog.
  /// </summary>
  [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"AdviserExploreResult")]
  public class AdviserExploreResult : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Declared first but bound to tag 10; the list is readonly, appended to on read and omitted
    /// when empty.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.protocol.AdviserExploreResultPlayerInfo> _playerInfo = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.AdviserExploreResultPlayerInfo>();
    private int _exploreSerial;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"exploreSerial", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int exploreSerial

    { get { return _exploreSerial; }

      set { _exploreSerial = value; }

}
    /// <summary>
    /// long at tag 2; a zero value is omitted.
    /// </summary>
    private long _teamId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"teamId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long teamId

    { get { return _teamId; }

      set { _teamId = value; }

}
    private int _taskId;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"taskId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int taskId

    { get { return _taskId; }

      set { _taskId = value; }

}
    /// <summary>
    /// long at tag 4 with the usual zero-omission; no unit is fixed by this class.
    /// </summary>
    private long _startTime;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"startTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long startTime

    { get { return _startTime; }

      set { _startTime = value; }

}
    /// <summary>
    /// int at tag 5; zero omitted.
    /// </summary>
    private int _costTime;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"costTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int costTime

    { get { return _costTime; }

      set { _costTime = value; }

}
    /// <summary>
    /// int at tag 6; no range is enforced here, so any int value is written and read as-is.
    /// </summary>
    private int _completeRate;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"completeRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int completeRate

    { get { return _completeRate; }

      set { _completeRate = value; }

}
    /// <summary>
    /// long at tag 7; zero omitted.
    /// </summary>
    private long _totalHarm;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"totalHarm", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long totalHarm

    { get { return _totalHarm; }

      set { _totalHarm = value; }

}
    /// <summary>
    /// long at tag 8; the member name is kept exactly as spelled since Name also sets the schema
    /// field name.
    /// </summary>
    private long _totalSoliderNum;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"totalSoliderNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long totalSoliderNum

    { get { return _totalSoliderNum; }

      set { _totalSoliderNum = value; }

}
    /// <summary>
    /// Nested package at tag 9; null when the message does not carry it.
    /// </summary>
    private global::com.quareno.got.protocol.DisplayAssetPackage _completeAsset;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"completeAsset", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.DisplayAssetPackage))]
    public com.quareno.got.protocol.DisplayAssetPackage completeAsset

    { get { return _completeAsset; }

      set { _completeAsset = value; }

}
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"playerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<global::com.quareno.got.protocol.AdviserExploreResultPlayerInfo> playerInfo
    {
      get { return _playerInfo; }
    }
    
    /// <summary>
    /// int at tag 11, declared after the tag 10 list; wire order still follows tag numbers.
    /// </summary>
    private int _exploreId;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"exploreId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int exploreId

    { get { return _exploreId; }

      set { _exploreId = value; }

}
    /// <summary>
    /// IntPair list at tag 12, created with the object and never null; deserialization appends to
    /// it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.protocol.IntPair> _eventOffsetSec = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.IntPair>();
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"eventOffsetSec", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<global::com.quareno.got.protocol.IntPair> eventOffsetSec
    {
      get { return _eventOffsetSec; }
    }
    
    /// <summary>
    /// Holds any tag above 12 or any unclaimed tag that arrives, so those fields survive a rewrite
    /// of the result.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// logType at tag 1 is required and is written even at the enum's zero value; every other field
  /// at tags 2 to 10 is optional.
  /// </summary>
  [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"AdviserExploreEventLog")]
  public class AdviserExploreEventLog : global::ProtoBuf.IExtensible {
    /// <summary>
    /// List of strings at tag 3; each element is written as its own tagged entry, and an empty list
    /// writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _params = new global::System.Collections.Generic.List<string>();
    /// <summary>
    /// Starts at the enum's zero value until set.
    /// </summary>
    private global::com.quareno.got.protocol.AdviserExploreEventLogType _logType;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"logType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::com.quareno.got.protocol.AdviserExploreEventLogType logType
    {
      get { return _logType; }
      set { _logType = value; }
    }

    private int _eventId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"eventId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int eventId

    { get { return _eventId; }

      set { _eventId = value; }

}
    /// <summary>
    /// The @ prefix lets the C# keyword params serve as the property name; the schema name stays
    /// "params".
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"params", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<string> @params
    {
      get { return _params; }
    }
    
    /// <summary>
    /// code and name (tags 4, 5) and code2 and name2 (tags 6, 7) all start as "", so absent strings
    /// read as "" rather than null.
    /// </summary>
    private string _code = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string code

    { get { return _code; }

      set { _code = value; }

}
    private string _name = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name

    { get { return _name; }

      set { _name = value; }

}
    private string _code2 = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"code2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string code2

    { get { return _code2; }

      set { _code2 = value; }

}
    private string _name2 = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"name2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name2

    { get { return _name2; }

      set { _name2 = value; }

}
    /// <summary>
    /// long at tag 8; zero omitted.
    /// </summary>
    private long _createTime;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"createTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long createTime

    { get { return _createTime; }

      set { _createTime = value; }

}
    /// <summary>
    /// asset and asset2 at tags 9 and 10 are both nullable nested packages and may be null
    /// independently.
    /// </summary>
    private com.quareno.got.protocol.DisplayAssetPackage _asset;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"asset", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.DisplayAssetPackage))]
    public com.quareno.got.protocol.DisplayAssetPackage asset

    { get { return _asset; }

      set { _asset = value; }

}
    private com.quareno.got.protocol.DisplayAssetPackage _asset2;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"asset2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.DisplayAssetPackage))]
    public com.quareno.got.protocol.DisplayAssetPackage asset2

    { get { return _asset2; }

      set { _asset2 = value; }

}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Wraps one exploration run: identifiers and start time at tags 1 to 5, an optional result at 6,
  /// and a list of AdviserExploreEventLog at 7.
  /// </summary>
  [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"AdviserExploreLog")]
  public class AdviserExploreLog : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Readonly list backing tag 7; never null, appended to on read, omitted when empty.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.protocol.AdviserExploreEventLog> _eventLog = new global::System.Collections.Generic.List<com.quareno.got.protocol.AdviserExploreEventLog>();
    /// <summary>
    /// long at tag 1; zero omitted.
    /// </summary>
    private long _teamId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"teamId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long teamId

    { get { return _teamId; }

      set { _teamId = value; }

}
    private int _exploreSerial;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"exploreSerial", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int exploreSerial

    { get { return _exploreSerial; }

      set { _exploreSerial = value; }

}
    private int _exploreId;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"exploreId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int exploreId

    { get { return _exploreId; }

      set { _exploreId = value; }

}
    private int _taskId;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"taskId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int taskId

    { get { return _taskId; }

      set { _taskId = value; }

}
    /// <summary>
    /// long at tag 5; zero omitted.
    /// </summary>
    private long _startTime;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"startTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long startTime

    { get { return _startTime; }

      set { _startTime = value; }

}
    /// <summary>
    /// Null when the log carries no tag 6, so callers must check before reading the nested result.
    /// </summary>
    private global::com.quareno.got.protocol.AdviserExploreResult _result;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.quareno.got.protocol.AdviserExploreResult))]
    public com.quareno.got.protocol.AdviserExploreResult result

    { get { return _result; }

      set { _result = value; }

}
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"eventLog", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<global::com.quareno.got.protocol.AdviserExploreEventLog> eventLog
    {
      get { return _eventLog; }
    }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Both fields are optional with zero defaults, so a request with teamId and exploreSerial both 0
  /// serializes to an empty payload.
  /// </summary>
  [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"GetAdviserExploreHistoryRequest")]
  public class GetAdviserExploreHistoryRequest : global::ProtoBuf.IExtensible {
    private long _teamId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"teamId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long teamId

    { get { return _teamId; }

      set { _teamId = value; }

}
    private int _exploreSerial;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"exploreSerial", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int exploreSerial

    { get { return _exploreSerial; }

      set { _exploreSerial = value; }

}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Echoes teamId and exploreSerial at tags 1 and 2 and carries a list of AdviserExploreLog at tag
  /// 3.
  /// </summary>
  [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"GetAdviserExploreHistoryResponse")]
  public class GetAdviserExploreHistoryResponse : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Readonly list backing logs; never null and appended to as entries are read.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.protocol.AdviserExploreLog> _logs = new global::System.Collections.Generic.List<com.quareno.got.protocol.AdviserExploreLog>();
    private long _teamId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"teamId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long teamId

    { get { return _teamId; }

      set { _teamId = value; }

}
    private int _exploreSerial;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"exploreSerial", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int exploreSerial

    { get { return _exploreSerial; }

      set { _exploreSerial = value; }

}
    /// <summary>
    /// Getter-only; callers add to the returned list, and an empty list leaves tag 3 off the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"logs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<global::com.quareno.got.protocol.AdviserExploreLog> logs
    {
      get { return _logs; }
    }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Carries only a list of long values at tag 1.
  /// </summary>
  [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"GetAdviserExploreWorldIdToExploreIdRequest")]
  public class GetAdviserExploreWorldIdToExploreIdRequest : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Readonly and never null; an empty list produces an empty message.
    /// </summary>
    private readonly global::System.Collections.Generic.List<long> _worldIds = new global::System.Collections.Generic.List<long>();
    /// <summary>
    /// Not marked IsPacked, so each long is written as a separate tagged varint rather than one
    /// packed block.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"worldIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<long> worldIds
    {
      get { return _worldIds; }
    }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Carries a list of LongPair at tag 1.
  /// </summary>
  [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"GetAdviserExploreWorldIdToExploreIdResponse")]
  public class GetAdviserExploreWorldIdToExploreIdResponse : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Readonly and never null; each LongPair read from the wire is appended here.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.protocol.LongPair> _exploreInfo = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.LongPair>();
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"exploreInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<global::com.quareno.got.protocol.LongPair> exploreInfo
    {
      get { return _exploreInfo; }
    }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// No fields; an instance serializes to zero bytes unless extension data is attached.
  /// </summary>
  [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"GetAdviserExplorePlayerEventInfoRequest")]
  public class GetAdviserExplorePlayerEventInfoRequest : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Three optional counters at tags 1 to 3, each omitted when zero.
  /// </summary>
  [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"GetAdviserExplorePlayerEventInfoResponse")]
  public class GetAdviserExplorePlayerEventInfoResponse : global::ProtoBuf.IExtensible {
    /// <summary>
    /// int at tag 1 in varint form.
    /// </summary>
    private int _rpgAttNum;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"rpgAttNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rpgAttNum

    { get { return _rpgAttNum; }

      set { _rpgAttNum = value; }

}
    /// <summary>
    /// int at tag 2; zero omitted.
    /// </summary>
    private int _rpgComboNum;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rpgComboNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rpgComboNum

    { get { return _rpgComboNum; }

      set { _rpgComboNum = value; }

}
    /// <summary>
    /// long with DataFormat.Default, which for integers is the same varint encoding as
    /// TwosComplement; zero omitted and absent reads as 0.
    /// </summary>
    private long _lastAttTime;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"lastAttTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastAttTime

    { get { return _lastAttTime; }

      set { _lastAttTime = value; }

}
    
    /// <summary>
    /// As in every class here, keeps unrecognised fields, for example any tag beyond 3, so they are
    /// written back if this response is serialized again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  #endregion
}
