/*
 * Declares the protobuf-net message classes for dragon soul stones, stone lottery and exchange
 * store, score boxes, travel end, dragon photos and photo boxes, and a player-targeted effect
 * query. The classes have no logic: protobuf-net reads the ProtoMember tag and format on each
 * property and encodes or fills the backing field. Requests and responses pair by name, and nested
 * types such as DragonSoulStoneInfo, DragonPhoto and DragonStoneExchangeInfo recur across
 * messages. Each class keeps its own _extensions store for wire fields it does not declare.
 * Repeated fields expose only a getter, so callers fill them with Add before serializing.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::ProtoBuf;
using scg = global::System.Collections.Generic;
namespace com.quareno.got.protocol {

  #region Messages

  /// <summary>
  /// Three required fields, so protobuf-net writes all of them even when score and dropId are 0 and
  /// claimed is false. A zero-initialised instance still produces three key/value pairs.
  /// </summary>
  [global::System.Serializable]
  [pb::ProtoContract(Name = "ScoreBox")]
  public class ScoreBox : pb::IExtensible {
    /// <summary>
    /// Holds wire fields that match no ProtoMember in this class, so a message from a newer peer
    /// keeps its extra fields when it is written back out. It stays null until GetExtensionObject
    /// is asked to create it.
    /// </summary>
    private pb::IExtension _extensions;

    private int _score;
    /// <summary>
    /// Only the tag number and format reach the wire; the Name string and the property name do not.
    /// Renaming is therefore wire-compatible, but renumbering a tag breaks peers. TwosComplement is
    /// a plain varint, so a negative int is sign-extended and takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int score {
      get { return _score; }
      set {
        _score = value;
      }
    }

    private int _dropId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"dropId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int dropId {
      get { return _dropId; }
      set {
        _dropId = value;
      }
    }

    private bool _claimed;
    /// <summary>
    /// A bool with the default format is a varint of 0 or 1.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"claimed", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool claimed {
      get { return _claimed; }
      set {
        _claimed = value;
      }
    }

    /// <summary>
    /// protobuf-net calls this while reading and writing. With createIfMissing false it returns the
    /// current store, which may be null; with true it creates the store and keeps it in _extensions
    /// through the ref argument.
    /// </summary>
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref _extensions, createIfMissing);
    }
  }

  /// <summary>
  /// Tags 1 to 4 are required and always written, and tags 5 to 12 are optional. protobuf-net skips
  /// an optional field whose value equals its DefaultValue, so a stone with pos 0 and locked false
  /// sends only its four required fields plus whichever optional ones are non-zero.
  /// </summary>
  [global::System.Serializable]
  [pb::ProtoContract(Name = "DragonSoulStoneInfo")]
  public class DragonSoulStoneInfo : pb::IExtensible {
    private pb::IExtension _extensions;

    /// <summary>
    /// Required, so an itemId of 0 is still written as key byte 8 followed by 0.
    /// </summary>
    private int _itemId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int itemId {
      get { return _itemId; }
      set {
        _itemId = value;
      }
    }

    /// <summary>
    /// A 64-bit varint. The implant, remove and lock requests and the consume request's targetStone
    /// carry a long of the same format.
    /// </summary>
    private long _stoneId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"stoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long stoneId {
      get { return _stoneId; }
      set {
        _stoneId = value;
      }
    }

    private int _level;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int level {
      get { return _level; }
      set {
        _level = value;
      }
    }

    private int _exp;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int exp {
      get { return _exp; }
      set {
        _exp = value;
      }
    }

    private int _pos;
    /// <summary>
    /// When pos is 0 nothing is written, and when pos is 3 the bytes are 40 (tag 5 shifted left by
    /// 3, wire type 0) and 3. On reading, an absent field leaves _pos at its C# default of 0. The
    /// DefaultValue must stay equal to that initial value, or a value equal to DefaultValue would
    /// be skipped on write and read back as the field's initial value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int pos {
      get { return _pos; }
      set {
        _pos = value;
      }
    }

    private int _dragonId;
    /// <summary>
    /// Optional with default 0, so a stone whose dragonId is 0 carries no dragonId field at all,
    /// and a reader cannot tell an explicit 0 from an absent one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"dragonId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int dragonId {
      get { return _dragonId; }
      set {
        _dragonId = value;
      }
    }

    private bool _locked;
    /// <summary>
    /// False is never written; only true costs two bytes (key 56, value 1).
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"locked", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(false)]
    public bool locked {
      get { return _locked; }
      set {
        _locked = value;
      }
    }

    private int _expiredTime;
    /// <summary>
    /// An int varint skipped at 0. The shown code gives no unit, so any comparison with the long
    /// startTime/endTime of DragonStoneExchangeInfo needs care over width.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"expiredTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int expiredTime {
      get { return _expiredTime; }
      set {
        _expiredTime = value;
      }
    }

    private int _rtsDragonId;
    /// <summary>
    /// Stored apart from dragonId at tag 6, and each is skipped independently when zero.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"rtsDragonId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int rtsDragonId {
      get { return _rtsDragonId; }
      set {
        _rtsDragonId = value;
      }
    }

    private int _rtsPos;
    /// <summary>
    /// Paired in naming with pos at tag 5; the two are encoded independently and both are omitted
    /// at 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"rtsPos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int rtsPos {
      get { return _rtsPos; }
      set {
        _rtsPos = value;
      }
    }

    private int _num;
    /// <summary>
    /// Tag 11 still fits a one-byte key (88), because tags up to 15 with wire type 0 encode to a
    /// single byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int num {
      get { return _num; }
      set {
        _num = value;
      }
    }

    private int _star;
    /// <summary>
    /// Key byte 96 (12 shifted left by 3); omitted when star is 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int star {
      get { return _star; }
      set {
        _star = value;
      }
    }

    /// <summary>
    /// Each class implements IExtensible in the same way, keeping unknown fields in its own private
    /// store.
    /// </summary>
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref _extensions, createIfMissing);
    }
  }

  /// <summary>
  /// Three required fields, always written, and an optional isRtsOp flag.
  /// </summary>
  [global::System.Serializable]
  [pb::ProtoContract(Name = "DragonStoneImplantRequest")]
  public class DragonStoneImplantRequest : pb::IExtensible {
    private pb::IExtension _extensions;

    private int _dragonId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"dragonId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int dragonId {
      get { return _dragonId; }
      set {
        _dragonId = value;
      }
    }

    private long _stoneId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"stoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long stoneId {
      get { return _stoneId; }
      set {
        _stoneId = value;
      }
    }

    private int _pos;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int pos {
      get { return _pos; }
      set {
        _pos = value;
      }
    }

    private bool _isRtsOp;
    /// <summary>
    /// Omitted when false, so a request built without setting it and one set to false encode
    /// identically.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"isRtsOp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(false)]
    public bool isRtsOp {
      get { return _isRtsOp; }
      set {
        _isRtsOp = value;
      }
    }

    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref _extensions, createIfMissing);
    }
  }

  /// <summary>
  /// Both properties are nested DragonSoulStoneInfo messages written as length-prefixed blocks.
  /// Either is left null after reading when its field is absent.
  /// </summary>
  [global::System.Serializable]
  [pb::ProtoContract(Name = "DragonStoneImplantResponse")]
  public class DragonStoneImplantResponse : pb::IExtensible {
    private pb::IExtension _extensions;

    private global::com.quareno.got.protocol.DragonSoulStoneInfo _stone;
    /// <summary>
    /// Optional and with no DefaultValue, but a null reference is still not written, so callers
    /// must check for null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"stone", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::com.quareno.got.protocol.DragonSoulStoneInfo stone {
      get { return _stone; }
      set {
        _stone = value;
      }
    }

    private global::com.quareno.got.protocol.DragonSoulStoneInfo _replacedOne;
    /// <summary>
    /// DefaultValue(null) gives the same result as the stone property: null writes nothing and an
    /// absent field reads back as null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"replacedOne", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.quareno.got.protocol.DragonSoulStoneInfo replacedOne {
      get { return _replacedOne; }
      set {
        _replacedOne = value;
      }
    }

    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref _extensions, createIfMissing);
    }
  }

  /// <summary>
  /// Identifies the stone only by its long id, plus the optional flag that is skipped when false.
  /// </summary>
  [global::System.Serializable]
  [pb::ProtoContract(Name = "DragonStoneRemoveRequest")]
  public class DragonStoneRemoveRequest : pb::IExtensible {
    private pb::IExtension _extensions;

    private long _stoneId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"stoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long stoneId {
      get { return _stoneId; }
      set {
        _stoneId = value;
      }
    }

    private bool _isRtsOp;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"isRtsOp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(false)]
    public bool isRtsOp {
      get { return _isRtsOp; }
      set {
        _isRtsOp = value;
      }
    }

    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref _extensions, createIfMissing);
    }
  }

  /// <summary>
  /// The nested stone may be absent and read back as null, while dragonId is required and is
  /// written even when 0.
  /// </summary>
  [global::System.Serializable]
  [pb::ProtoContract(Name = "DragonStoneRemovedResponse")]
  public class DragonStoneRemovedResponse : pb::IExtensible {
    private pb::IExtension _extensions;

    private global::com.quareno.got.protocol.DragonSoulStoneInfo _stone;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"stone", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::com.quareno.got.protocol.DragonSoulStoneInfo stone {
      get { return _stone; }
      set {
        _stone = value;
      }
    }

    private int _dragonId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"dragonId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int dragonId {
      get { return _dragonId; }
      set {
        _dragonId = value;
      }
    }

    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref _extensions, createIfMissing);
    }
  }

  /// <summary>
  /// stones is declared before targetStone but carries tag 2. protobuf-net writes members in tag
  /// order, so targetStone (tag 1) comes first on the wire whatever the declaration order.
  /// </summary>
  [global::System.Serializable]
  [pb::ProtoContract(Name = "DragonStoneConsumeRequest")]
  public class DragonStoneConsumeRequest : pb::IExtensible {
    private pb::IExtension _extensions;

    /// <summary>
    /// Readonly and getter-only: callers fill it with Add. On reading, protobuf-net adds each
    /// decoded element to this existing list, so reading into an instance that already holds items
    /// appends to it. Each element is its own length-prefixed tag-2 record, and an empty list
    /// writes nothing.
    /// </summary>
    private readonly scg::List<global::com.quareno.got.protocol.DragonStoneConsumeList> _stones = new scg::List<global::com.quareno.got.protocol.DragonStoneConsumeList>();
    [global::ProtoBuf.ProtoMember(2, Name = @"stones", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public scg::List<global::com.quareno.got.protocol.DragonStoneConsumeList> stones {
      get { return _stones; }
    }

    private long _targetStone;
    /// <summary>
    /// Required long, written even when 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"targetStone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long targetStone {
      get { return _targetStone; }
      set {
        _targetStone = value;
      }
    }

    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref _extensions, createIfMissing);
    }
  }

  /// <summary>
  /// Same layout idea as the consume request: a repeated DragonStoneConsumeList at tag 2 and a
  /// single nested message at tag 1.
  /// </summary>
  [global::System.Serializable]
  [pb::ProtoContract(Name = "DragonStoneConsumeResponse")]
  public class DragonStoneConsumeResponse : pb::IExtensible {
    private pb::IExtension _extensions;

    /// <summary>
    /// Filled only through Add or by the deserializer appending. The list object itself is never
    /// replaced.
    /// </summary>
    private readonly scg::List<global::com.quareno.got.protocol.DragonStoneConsumeList> _stones = new scg::List<global::com.quareno.got.protocol.DragonStoneConsumeList>();
    [global::ProtoBuf.ProtoMember(2, Name = @"stones", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public scg::List<global::com.quareno.got.protocol.DragonStoneConsumeList> stones {
      get { return _stones; }
    }

    private global::com.quareno.got.protocol.DragonSoulStoneInfo _soulStoneInfo;
    /// <summary>
    /// Null when absent after reading; no DefaultValue is needed, because null references are
    /// skipped on write.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"soulStoneInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::com.quareno.got.protocol.DragonSoulStoneInfo soulStoneInfo {
      get { return _soulStoneInfo; }
      set {
        _soulStoneInfo = value;
      }
    }

    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref _extensions, createIfMissing);
    }
  }

  /// <summary>
  /// Carries one required long under the name stones, not a repeated field, so each message holds
  /// exactly one value.
  /// </summary>
  [global::System.Serializable]
  [pb::ProtoContract(Name = "SCDragonStoneExpiredNotify")]
  public class SCDragonStoneExpiredNotify : pb::IExtensible {
    private pb::IExtension _extensions;

    private long _stones;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"stones", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long stones {
      get { return _stones; }
      set {
        _stones = value;
      }
    }

    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref _extensions, createIfMissing);
    }
  }

  /// <summary>
  /// Carries only the stone id and no target lock state.
  /// </summary>
  [global::System.Serializable]
  [pb::ProtoContract(Name = "DragonStoneLockRequest")]
  public class DragonStoneLockRequest : pb::IExtensible {
    private pb::IExtension _extensions;

    private long _stoneId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"stoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long stoneId {
      get { return _stoneId; }
      set {
        _stoneId = value;
      }
    }

    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref _extensions, createIfMissing);
    }
  }

  /// <summary>
  /// Returns one nested DragonSoulStoneInfo, whose locked field (tag 7) is omitted on the wire when
  /// false. It may also be null if the field is absent.
  /// </summary>
  [global::System.Serializable]
  [pb::ProtoContract(Name = "DragonStoneLockResponse")]
  public class DragonStoneLockResponse : pb::IExtensible {
    private pb::IExtension _extensions;

    private global::com.quareno.got.protocol.DragonSoulStoneInfo _dragonStone;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"dragonStone", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::com.quareno.got.protocol.DragonSoulStoneInfo dragonStone {
      get { return _dragonStone; }
      set {
        _dragonStone = value;
      }
    }

    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref _extensions, createIfMissing);
    }
  }

  /// <summary>
  /// Two required fields with similar names but different types: timesType is the LotteryType-typed
  /// one and lotteryType is a plain int.
  /// </summary>
  [global::System.Serializable]
  [pb::ProtoContract(Name = "DragonStoneLotteryRequest")]
  public class DragonStoneLotteryRequest : pb::IExtensible {
    private pb::IExtension _extensions;

    private global::com.quareno.got.protocol.LotteryType _timesType;
    /// <summary>
    /// Written with the default format for its LotteryType type and always sent, being required.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"timesType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::com.quareno.got.protocol.LotteryType timesType {
      get { return _timesType; }
      set {
        _timesType = value;
      }
    }

    private int _lotteryType;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"lotteryType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int lotteryType {
      get { return _lotteryType; }
      set {
        _lotteryType = value;
      }
    }

    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref _extensions, createIfMissing);
    }
  }

  /// <summary>
  /// asset is repeated, info and droppedItem are optional nested messages, and type is required. A
  /// reader must handle an empty asset list and null info or droppedItem.
  /// </summary>
  [global::System.Serializable]
  [pb::ProtoContract(Name = "DragonStoneLotteryResponse")]
  public class DragonStoneLotteryResponse : pb::IExtensible {
    private pb::IExtension _extensions;

    /// <summary>
    /// Each LotteryReward element is itself a message holding one DisplayAssetPackage, so each
    /// reward is encoded as two nested length-prefixed blocks.
    /// </summary>
    private readonly scg::List<global::com.quareno.got.protocol.LotteryReward> _asset = new scg::List<global::com.quareno.got.protocol.LotteryReward>();
    [global::ProtoBuf.ProtoMember(1, Name = @"asset", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public scg::List<global::com.quareno.got.protocol.LotteryReward> asset {
      get { return _asset; }
    }

    private global::com.quareno.got.protocol.DragonStoneLotteryInfo _info;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::com.quareno.got.protocol.DragonStoneLotteryInfo info {
      get { return _info; }
      set {
        _info = value;
      }
    }

    private global::com.quareno.got.protocol.LotteryType _type;
    /// <summary>
    /// Required, so it is present even when the value is the type's zero value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::com.quareno.got.protocol.LotteryType type {
      get { return _type; }
      set {
        _type = value;
      }
    }

    private global::com.quareno.got.protocol.DisplayAssetPackage _droppedItem;
    /// <summary>
    /// DefaultValue(null) means an unset droppedItem is omitted and reads back as null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"droppedItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.quareno.got.protocol.DisplayAssetPackage droppedItem {
      get { return _droppedItem; }
      set {
        _droppedItem = value;
      }
    }

    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref _extensions, createIfMissing);
    }
  }

  /// <summary>
  /// A wrapper around a single optional DisplayAssetPackage, which is null when absent.
  /// </summary>
  [global::System.Serializable]
  [pb::ProtoContract(Name = "LotteryReward")]
  public class LotteryReward : pb::IExtensible {
    private pb::IExtension _extensions;

    private global::com.quareno.got.protocol.DisplayAssetPackage _asset;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"asset", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::com.quareno.got.protocol.DisplayAssetPackage asset {
      get { return _asset; }
      set {
        _asset = value;
      }
    }

    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref _extensions, createIfMissing);
    }
  }

  /// <summary>
  /// Three required ints. exchangeType and exchangeId use tags 1 and 2 in the same format as
  /// DragonStoneExchangeInfo, so values can be copied across directly.
  /// </summary>
  [global::System.Serializable]
  [pb::ProtoContract(Name = "DragonStoneStorePurchaseRequest")]
  public class DragonStoneStorePurchaseRequest : pb::IExtensible {
    private pb::IExtension _extensions;

    private int _exchangeType;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"exchangeType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int exchangeType {
      get { return _exchangeType; }
      set {
        _exchangeType = value;
      }
    }

    private int _exchangeId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"exchangeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int exchangeId {
      get { return _exchangeId; }
      set {
        _exchangeId = value;
      }
    }

    private int _exchangeTimes;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"exchangeTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int exchangeTimes {
      get { return _exchangeTimes; }
      set {
        _exchangeTimes = value;
      }
    }

    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref _extensions, createIfMissing);
    }
  }

  /// <summary>
  /// The optional nested info also carries an exchangedTimes at its own tag 3, so this message can
  /// hold two such counts: the required one here at tag 2 and the one inside info.
  /// </summary>
  [global::System.Serializable]
  [pb::ProtoContract(Name = "DragonStoneStorePurchaseResponse")]
  public class DragonStoneStorePurchaseResponse : pb::IExtensible {
    private pb::IExtension _extensions;

    private global::com.quareno.got.protocol.DragonStoneExchangeInfo _info;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::com.quareno.got.protocol.DragonStoneExchangeInfo info {
      get { return _info; }
      set {
        _info = value;
      }
    }

    private int _exchangedTimes;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"exchangedTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int exchangedTimes {
      get { return _exchangedTimes; }
      set {
        _exchangedTimes = value;
      }
    }

    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref _extensions, createIfMissing);
    }
  }

  /// <summary>
  /// Declares no fields, so an instance with no extension data serializes to zero bytes.
  /// </summary>
  [global::System.Serializable]
  [pb::ProtoContract(Name = "DragonStoneExchangeInfoRequest")]
  public class DragonStoneExchangeInfoRequest : pb::IExtensible {
    private pb::IExtension _extensions;

    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref _extensions, createIfMissing);
    }
  }

  [global::System.Serializable]
  [pb::ProtoContract(Name = "DragonStoneExchangeInfoResponse")]
  public class DragonStoneExchangeInfoResponse : pb::IExtensible {
    private pb::IExtension _extensions;

    /// <summary>
    /// Repeated nested DragonStoneExchangeInfo at tag 1; an empty list writes nothing and reads
    /// back as an empty list, not null.
    /// </summary>
    private readonly scg::List<global::com.quareno.got.protocol.DragonStoneExchangeInfo> _exchangeInfos = new scg::List<global::com.quareno.got.protocol.DragonStoneExchangeInfo>();
    [global::ProtoBuf.ProtoMember(1, Name = @"exchangeInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public scg::List<global::com.quareno.got.protocol.DragonStoneExchangeInfo> exchangeInfos {
      get { return _exchangeInfos; }
    }

    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref _extensions, createIfMissing);
    }
  }

  /// <summary>
  /// All five fields are required, including the two long times, so each entry writes five
  /// key/value pairs even when values are 0.
  /// </summary>
  [global::System.Serializable]
  [pb::ProtoContract(Name = "DragonStoneExchangeInfo")]
  public class DragonStoneExchangeInfo : pb::IExtensible {
    private pb::IExtension _extensions;

    private int _exchangeType;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"exchangeType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int exchangeType {
      get { return _exchangeType; }
      set {
        _exchangeType = value;
      }
    }

    private int _exchangeId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"exchangeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int exchangeId {
      get { return _exchangeId; }
      set {
        _exchangeId = value;
      }
    }

    private int _exchangedTimes;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"exchangedTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int exchangedTimes {
      get { return _exchangedTimes; }
      set {
        _exchangedTimes = value;
      }
    }

    private long _startTime;
    /// <summary>
    /// A 64-bit varint, unlike the int expiredTime in DragonSoulStoneInfo.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"startTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long startTime {
      get { return _startTime; }
      set {
        _startTime = value;
      }
    }

    private long _endTime;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long endTime {
      get { return _endTime; }
      set {
        _endTime = value;
      }
    }

    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref _extensions, createIfMissing);
    }
  }

  /// <summary>
  /// Sends only a score, the same int varint at tag 1 as ScoreBox.score.
  /// </summary>
  [global::System.Serializable]
  [pb::ProtoContract(Name = "DragonScoreBoxClaimRequest")]
  public class DragonScoreBoxClaimRequest : pb::IExtensible {
    private pb::IExtension _extensions;

    private int _score;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int score {
      get { return _score; }
      set {
        _score = value;
      }
    }

    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref _extensions, createIfMissing);
    }
  }

  /// <summary>
  /// Same single required int at tag 1 as the request, so the two encode to identical bytes for
  /// equal scores.
  /// </summary>
  [global::System.Serializable]
  [pb::ProtoContract(Name = "DragonScoreBoxClaimResponse")]
  public class DragonScoreBoxClaimResponse : pb::IExtensible {
    private pb::IExtension _extensions;

    private int _score;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int score {
      get { return _score; }
      set {
        _score = value;
      }
    }

    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref _extensions, createIfMissing);
    }
  }

  /// <summary>
  /// Repeated DragonSoulStoneInfo, one length-prefixed tag-1 record per stone. Each element follows
  /// the optional-field skipping rules of that class.
  /// </summary>
  [global::System.Serializable]
  [pb::ProtoContract(Name = "SCReceiveNewDragonStone")]
  public class SCReceiveNewDragonStone : pb::IExtensible {
    private pb::IExtension _extensions;

    private readonly scg::List<global::com.quareno.got.protocol.DragonSoulStoneInfo> _dragonStone = new scg::List<global::com.quareno.got.protocol.DragonSoulStoneInfo>();
    [global::ProtoBuf.ProtoMember(1, Name = @"dragonStone", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public scg::List<global::com.quareno.got.protocol.DragonSoulStoneInfo> dragonStone {
      get { return _dragonStone; }
    }

    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref _extensions, createIfMissing);
    }
  }

  /// <summary>
  /// Fieldless like the exchange info request; it encodes to zero bytes unless extension data is
  /// attached.
  /// </summary>
  [global::System.Serializable]
  [pb::ProtoContract(Name = "DragonStoneLotteryRefreshRequest")]
  public class DragonStoneLotteryRefreshRequest : pb::IExtensible {
    private pb::IExtension _extensions;

    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref _extensions, createIfMissing);
    }
  }

  [global::System.Serializable]
  [pb::ProtoContract(Name = "DragonStoneLotteryRefreshResponse")]
  public class DragonStoneLotteryRefreshResponse : pb::IExtensible {
    private pb::IExtension _extensions;

    /// <summary>
    /// Holds the same DragonStoneLotteryInfo type that DragonStoneLotteryResponse carries singly in
    /// its info field.
    /// </summary>
    private readonly scg::List<global::com.quareno.got.protocol.DragonStoneLotteryInfo> _lotteryInfos = new scg::List<global::com.quareno.got.protocol.DragonStoneLotteryInfo>();
    [global::ProtoBuf.ProtoMember(1, Name = @"lotteryInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public scg::List<global::com.quareno.got.protocol.DragonStoneLotteryInfo> lotteryInfos {
      get { return _lotteryInfos; }
    }

    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref _extensions, createIfMissing);
    }
  }

  /// <summary>
  /// A single required int, written even when 0.
  /// </summary>
  [global::System.Serializable]
  [pb::ProtoContract(Name = "DragonTravelEndRequest")]
  public class DragonTravelEndRequest : pb::IExtensible {
    private pb::IExtension _extensions;

    private int _dragonId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"dragonId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int dragonId {
      get { return _dragonId; }
      set {
        _dragonId = value;
      }
    }

    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref _extensions, createIfMissing);
    }
  }

  /// <summary>
  /// Mirrors the request with one required dragonId at tag 1.
  /// </summary>
  [global::System.Serializable]
  [pb::ProtoContract(Name = "DragonTravelEndResponse")]
  public class DragonTravelEndResponse : pb::IExtensible {
    private pb::IExtension _extensions;

    private int _dragonId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"dragonId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int dragonId {
      get { return _dragonId; }
      set {
        _dragonId = value;
      }
    }

    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref _extensions, createIfMissing);
    }
  }

  /// <summary>
  /// Tags 1, 2 and 4 are required ints and tag 3 is a repeated PhotoVariable list. Since writing
  /// follows tag order, the variable records sit between bgId and level on the wire.
  /// </summary>
  [global::System.Serializable]
  [pb::ProtoContract(Name = "DragonPhoto")]
  public class DragonPhoto : pb::IExtensible {
    private pb::IExtension _extensions;

    private int _photoId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"photoId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int photoId {
      get { return _photoId; }
      set {
        _photoId = value;
      }
    }

    private int _bgId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"bgId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int bgId {
      get { return _bgId; }
      set {
        _bgId = value;
      }
    }

    /// <summary>
    /// Each PhotoVariable is a length-prefixed tag-3 record. The list is appended to on read and is
    /// never replaced.
    /// </summary>
    private readonly scg::List<global::com.quareno.got.protocol.PhotoVariable> _variable = new scg::List<global::com.quareno.got.protocol.PhotoVariable>();
    [global::ProtoBuf.ProtoMember(3, Name = @"variable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public scg::List<global::com.quareno.got.protocol.PhotoVariable> variable {
      get { return _variable; }
    }

    private int _level;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int level {
      get { return _level; }
      set {
        _level = value;
      }
    }

    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref _extensions, createIfMissing);
    }
  }

  /// <summary>
  /// Two required int varints, so every element costs at least four bytes plus its length prefix
  /// inside DragonPhoto.
  /// </summary>
  [global::System.Serializable]
  [pb::ProtoContract(Name = "PhotoVariable")]
  public class PhotoVariable : pb::IExtensible {
    private pb::IExtension _extensions;

    private int _variableType;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"variableType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int variableType {
      get { return _variableType; }
      set {
        _variableType = value;
      }
    }

    private int _variableId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"variableId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int variableId {
      get { return _variableId; }
      set {
        _variableId = value;
      }
    }

    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref _extensions, createIfMissing);
    }
  }

  /// <summary>
  /// Fieldless request; its body is empty on the wire.
  /// </summary>
  [global::System.Serializable]
  [pb::ProtoContract(Name = "GetDragonPhotoListRequest")]
  public class GetDragonPhotoListRequest : pb::IExtensible {
    private pb::IExtension _extensions;

    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref _extensions, createIfMissing);
    }
  }

  /// <summary>
  /// The same shape as DeleteDragonPhotoResponse: a repeated DragonPhoto at tag 1 and a required
  /// boxesNum at tag 2.
  /// </summary>
  [global::System.Serializable]
  [pb::ProtoContract(Name = "GetDragonPhotoListResponse")]
  public class GetDragonPhotoListResponse : pb::IExtensible {
    private pb::IExtension _extensions;

    private readonly scg::List<global::com.quareno.got.protocol.DragonPhoto> _photo = new scg::List<global::com.quareno.got.protocol.DragonPhoto>();
    [global::ProtoBuf.ProtoMember(1, Name = @"photo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public scg::List<global::com.quareno.got.protocol.DragonPhoto> photo {
      get { return _photo; }
    }

    private int _boxesNum;
    /// <summary>
    /// Required, so a count of 0 is still sent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"boxesNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int boxesNum {
      get { return _boxesNum; }
      set {
        _boxesNum = value;
      }
    }

    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref _extensions, createIfMissing);
    }
  }

  /// <summary>
  /// Sends a list of int ids and nothing else.
  /// </summary>
  [global::System.Serializable]
  [pb::ProtoContract(Name = "DeleteDragonPhotoRequest")]
  public class DeleteDragonPhotoRequest : pb::IExtensible {
    private pb::IExtension _extensions;

    /// <summary>
    /// The default format for int is a varint, and the list is not packed, so every id gets its own
    /// tag-1 key. For example, ids 5 and 300 encode as 8, 5, 8, 172, 2. Duplicates are written as
    /// given, and an empty list sends an empty message.
    /// </summary>
    private readonly scg::List<int> _photoId = new scg::List<int>();
    [global::ProtoBuf.ProtoMember(1, Name = @"photoId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public scg::List<int> photoId {
      get { return _photoId; }
    }

    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref _extensions, createIfMissing);
    }
  }

  [global::System.Serializable]
  [pb::ProtoContract(Name = "DeleteDragonPhotoResponse")]
  public class DeleteDragonPhotoResponse : pb::IExtensible {
    private pb::IExtension _extensions;

    /// <summary>
    /// Read back by appending into this readonly list, in the order the records arrive.
    /// </summary>
    private readonly scg::List<global::com.quareno.got.protocol.DragonPhoto> _photo = new scg::List<global::com.quareno.got.protocol.DragonPhoto>();
    [global::ProtoBuf.ProtoMember(1, Name = @"photo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public scg::List<global::com.quareno.got.protocol.DragonPhoto> photo {
      get { return _photo; }
    }

    private int _boxesNum;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"boxesNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int boxesNum {
      get { return _boxesNum; }
      set {
        _boxesNum = value;
      }
    }

    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref _extensions, createIfMissing);
    }
  }

  /// <summary>
  /// One required int at tag 1, written even when 0 or negative; a negative value takes ten bytes
  /// as a varint.
  /// </summary>
  [global::System.Serializable]
  [pb::ProtoContract(Name = "BuyBoxRequest")]
  public class BuyBoxRequest : pb::IExtensible {
    private pb::IExtension _extensions;

    private int _num;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int num {
      get { return _num; }
      set {
        _num = value;
      }
    }

    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref _extensions, createIfMissing);
    }
  }

  /// <summary>
  /// Both fields are required, so status false and boxesNum 0 are still written.
  /// </summary>
  [global::System.Serializable]
  [pb::ProtoContract(Name = "BuyBoxResponse")]
  public class BuyBoxResponse : pb::IExtensible {
    private pb::IExtension _extensions;

    private bool _status;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"status", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool status {
      get { return _status; }
      set {
        _status = value;
      }
    }

    private int _boxesNum;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"boxesNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int boxesNum {
      get { return _boxesNum; }
      set {
        _boxesNum = value;
      }
    }

    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref _extensions, createIfMissing);
    }
  }

  /// <summary>
  /// One optional DragonPhoto. When the sender leaves it null the notification body is empty and
  /// the reader gets null.
  /// </summary>
  [global::System.Serializable]
  [pb::ProtoContract(Name = "SCGetPhotoNotify")]
  public class SCGetPhotoNotify : pb::IExtensible {
    private pb::IExtension _extensions;

    private global::com.quareno.got.protocol.DragonPhoto _photo;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"photo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::com.quareno.got.protocol.DragonPhoto photo {
      get { return _photo; }
      set {
        _photo = value;
      }
    }

    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref _extensions, createIfMissing);
    }
  }

  [global::System.Serializable]
  [pb::ProtoContract(Name = "DragonEffectTargetCDTimeRequest")]
  public class DragonEffectTargetCDTimeRequest : pb::IExtensible {
    private pb::IExtension _extensions;

    /// <summary>
    /// A required 64-bit varint, the same width as the stone ids.
    /// </summary>
    private long _playerId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long playerId {
      get { return _playerId; }
      set {
        _playerId = value;
      }
    }

    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref _extensions, createIfMissing);
    }
  }

  /// <summary>
  /// Returns a repeated TargetDragonEffectInfo. An empty list writes nothing, so a reply with no
  /// entries reads back as an empty, non-null list.
  /// </summary>
  [global::System.Serializable]
  [pb::ProtoContract(Name = "DragonEffectTargetCDTimeResponse")]
  public class DragonEffectTargetCDTimeResponse : pb::IExtensible {
    private pb::IExtension _extensions;

    private readonly scg::List<global::com.quareno.got.protocol.TargetDragonEffectInfo> _effectInfo = new scg::List<global::com.quareno.got.protocol.TargetDragonEffectInfo>();
    [global::ProtoBuf.ProtoMember(1, Name = @"effectInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public scg::List<global::com.quareno.got.protocol.TargetDragonEffectInfo> effectInfo {
      get { return _effectInfo; }
    }

    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) {
      return pb::Extensible.GetExtensionObject(ref _extensions, createIfMissing);
    }
  }

  #endregion

}

#endregion Designer generated code
