/*
 * Defines protobuf-net message contracts for hero features: relation upgrades and operations,
 * promotion, pinning heroes to the top, experience and level-ups, wake levels, potentials, soul
 * exchanges and per-hero adviser data for other game modes. Each class is a plain data holder. Its
 * properties map to numbered protobuf fields, and the serializer reads and writes them by tag
 * number. That means the tags, not the C# names or declaration order, define the wire format.
 * HeroRelationDisplay is reused inside the relation responses and pushes. OtherGamePlayInfo nests
 * inside HeroOtherGamePlayInfo, which nests inside SCHeroOtherGamePlayHeroAdviserInfo. Every class
 * keeps an IExtension slot so that unknown tags survive a read-then-write round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    /// <summary>
    /// Reply to a quick relation upgrade. It carries three required varint fields (hero id,
    /// relation experience and relation level) and a repeated ItemInfo list at tag 4.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = @"HeroRelationQuickUpgradeResponse")]
    public class HeroRelationQuickUpgradeResponse : IExtensible
    {

        /// <summary>
        /// Backing store for tag 1. It is a plain field with no validation, so any int, including
        /// zero or negative, is accepted and sent as is.
        /// </summary>
        private int _heroId;

        private int _relationExp;

        private int _relationLevel;

        /// <summary>
        /// Holds raw data for any tag this class does not declare. Extensible.GetExtensionObject
        /// creates it on demand, and the serializer writes its contents back out, so a sender's
        /// extra fields are not lost when the message is re-serialized.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// IsRequired = true makes protobuf-net write this field even when it is 0. TwosComplement
        /// is the plain varint encoding, so a small positive id takes one or two bytes, while a
        /// negative one takes ten.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"heroId", DataFormat = DataFormat.TwosComplement)]
        public int heroId
        {
            get { return _heroId; }
            set { _heroId = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"relationExp", DataFormat = DataFormat.TwosComplement)]
        public int relationExp
        {
            get { return _relationExp; }
            set { _relationExp = value; }
        }

        /// <summary>
        /// Tags 2 and 3 are laid out differently here than in HeroRelationUpgradeResponse, where
        /// relationLevel is tag 3 and relationExp is tag 4. Take tag numbers from each class, not
        /// from a sibling.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = @"relationLevel", DataFormat = DataFormat.TwosComplement)]
        public int relationLevel
        {
            get { return _relationLevel; }
            set { _relationLevel = value; }
        }

        /// <summary>
        /// Explicit IExtensible implementation that forwards to the library helper. With
        /// createIfMissing false, it may return null when no extension data was stored. With true,
        /// it allocates the slot first.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// Created once with the object and exposed through a get-only property. Deserializing
        /// therefore adds decoded entries to this list rather than assigning a new one. Merging a
        /// second payload into the same instance appends to the list, and an empty list writes
        /// nothing.
        /// </summary>
        private readonly List<ItemInfo> _items = new List<ItemInfo>();
        /// <summary>
        /// No Name or DataFormat is given, so protobuf-net uses its defaults. Each ItemInfo is
        /// written as its own length-delimited tag-4 record.
        /// </summary>
        [ProtoMember(4)]
        public List<ItemInfo> items
        {
            get { return _items; }
        }

    }
}
namespace com.quareno.got.protocol
{
    
    /// <summary>
    /// Asks for a relation upgrade of a single hero. The only declared content is the required hero
    /// id at tag 1.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = @"HeroRelationUpgradeRequest")]
    public class HeroRelationUpgradeRequest : IExtensible
    {

        private int _heroId;

        /// <summary>
        /// Same extension slot as in the other contracts. It is untouched unless the payload
        /// carries tags other than 1.
        /// </summary>
        private IExtension extensionObject;
        [ProtoMember(1, IsRequired = true, Name = @"heroId", DataFormat = DataFormat.TwosComplement)]
        public int heroId
        {
            get { return _heroId; }
            set { _heroId = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
}
namespace com.quareno.got.protocol
{
    
    /// <summary>
    /// Result of a relation upgrade. Tags 1 to 4 are required and always written. Tag 5 is
    /// optional, so a zero awaken level is left off the wire.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = @"HeroRelationUpgradeResponse")]
    public class HeroRelationUpgradeResponse : IExtensible
    {

        private int _heroId;

        /// <summary>
        /// heroRelationQuality appears only in this response and not in the quick-upgrade reply.
        /// Readers of the quick path have no value for it.
        /// </summary>
        private int _heroRelationQuality;

        private int _relationLevel;

        private int _relationExp;

        private int _relationAwakenLevel;

        private IExtension extensionObject;
        [ProtoMember(1, IsRequired = true, Name = @"heroId", DataFormat = DataFormat.TwosComplement)]
        public int heroId
        {
            get { return _heroId; }
            set { _heroId = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"heroRelationQuality", DataFormat = DataFormat.TwosComplement)]
        public int heroRelationQuality
        {
            get { return _heroRelationQuality; }
            set { _heroRelationQuality = value; }
        }

        [ProtoMember(3, IsRequired = true, Name = @"relationLevel", DataFormat = DataFormat.TwosComplement)]
        public int relationLevel
        {
            get { return _relationLevel; }
            set { _relationLevel = value; }
        }

        [ProtoMember(4, IsRequired = true, Name = @"relationExp", DataFormat = DataFormat.TwosComplement)]
        public int relationExp
        {
            get { return _relationExp; }
            set { _relationExp = value; }
        }

        /// <summary>
        /// DefaultValue(0) together with IsRequired = false tells protobuf-net to skip the field
        /// when it equals 0. A reader then keeps the backing field's initial 0, so "absent" and
        /// "zero" decode identically.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(5, IsRequired = false, Name = @"relationAwakenLevel", DataFormat = DataFormat.TwosComplement)]
        public int relationAwakenLevel
        {
            get { return _relationAwakenLevel; }
            set { _relationAwakenLevel = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
}
namespace com.quareno.got.protocol
{
    
    /// <summary>
    /// Queue query keyed by uid, a required int at tag 1.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = @"HeroRelationQueueRequest")]
    public class HeroRelationQueueRequest : IExtensible
    {

        private int _uid;

        private IExtension extensionObject;
        [ProtoMember(1, IsRequired = true, Name = @"uid", DataFormat = DataFormat.TwosComplement)]
        public int uid
        {
            get { return _uid; }
            set { _uid = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
}
namespace com.quareno.got.protocol
{
    
    /// <summary>
    /// Reply holding a single 64-bit value. Because boostPool is a long, it can carry amounts past
    /// int's limit, such as 3000000000, which an int field would overflow.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = @"HeroRelationQueueResponse")]
    public class HeroRelationQueueResponse : IExtensible
    {

        private long _boostPool;

        private IExtension extensionObject;
        /// <summary>
        /// A long under TwosComplement is still a varint. Values up to 127 take one byte, and
        /// larger ones grow by one byte per seven bits.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"boostPool", DataFormat = DataFormat.TwosComplement)]
        public long boostPool
        {
            get { return _boostPool; }
            set { _boostPool = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
}
namespace com.quareno.got.protocol
{
    
    /// <summary>
    /// Requests an operation on one relation field type. The enum is required. selectedSoldierType
    /// is optional and omitted when 0.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = @"HeroRelationOperateRequest")]
    public class HeroRelationOperateRequest : IExtensible
    {

        /// <summary>
        /// Enum field. TwosComplement writes its underlying integer value, so renumbering the
        /// enum's members changes what goes over the wire, while renaming them does not.
        /// </summary>
        private HeroRelationFieldType _operateType;

        private int _selectedSoldierType;

        private IExtension extensionObject;
        [ProtoMember(1, IsRequired = true, Name = @"operateType", DataFormat = DataFormat.TwosComplement)]
        public HeroRelationFieldType operateType
        {
            get { return _operateType; }
            set { _operateType = value; }
        }

        /// <summary>
        /// With DefaultValue(0), a request that leaves selectedSoldierType at 0 sends only tag 1.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(2, IsRequired = false, Name = @"selectedSoldierType", DataFormat = DataFormat.TwosComplement)]
        public int selectedSoldierType
        {
            get { return _selectedSoldierType; }
            set { _selectedSoldierType = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
namespace com.quareno.got.protocol
{

    /// <summary>
    /// Reply to an operate request. It holds a required nested HeroRelationDisplay, an optional
    /// bool and an optional long. Each optional field is dropped when false or 0.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = @"HeroRelationOperateResponse")]
    public class HeroRelationOperateResponse : IExtensible
    {

        /// <summary>
        /// Starts as null and stays null on a reader if the payload has no tag 1.
        /// </summary>
        private HeroRelationDisplay _relationDisplay;

        /// <summary>
        /// The explicit default(bool) initializer matches the DefaultValue attribute on the
        /// property. An omitted aHit and a false aHit therefore read back the same.
        /// </summary>
        private bool _aHit = default(bool);

        private long _param = default(long);

        private IExtension extensionObject;
        /// <summary>
        /// DataFormat.Default on a class-typed member encodes it as a length-delimited nested
        /// message built from HeroRelationDisplay's own tags.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"relationDisplay", DataFormat = DataFormat.Default)]
        public HeroRelationDisplay relationDisplay
        {
            get { return _relationDisplay; }
            set { _relationDisplay = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(bool))]
        [ProtoMember(2, IsRequired = false, Name = @"aHit", DataFormat = DataFormat.Default)]
        public bool aHit
        {
            get { return _aHit; }
            set { _aHit = value; }
        }

        /// <summary>
        /// Optional 64-bit field. A value of 0 is not written, and a reader sees 0 when it is
        /// missing.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(long))]
        [ProtoMember(3, IsRequired = false, Name = @"param", DataFormat = DataFormat.TwosComplement)]
        public long param
        {
            get { return _param; }
            set { _param = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
}
namespace com.quareno.got.protocol
{

    /// <summary>
    /// Carries a repeated list of HeroRelationDisplay entries at tag 1 and an optional long at tag
    /// 2. An empty list and a zero param serialize to no declared fields at all.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = @"SCHeroRelationOperateSweep")]
    public class SCHeroRelationOperateSweep : IExtensible
    {

        /// <summary>
        /// Read-only reference. Callers add or clear entries instead of assigning a new list. Each
        /// entry goes out as a separate tag-1 record, in list order.
        /// </summary>
        private readonly List<HeroRelationDisplay> _relationDisplay = new List<HeroRelationDisplay>();
        [ProtoMember(1, Name = @"relationDisplay", DataFormat = DataFormat.Default)]
        public List<HeroRelationDisplay> relationDisplay
        {
            get { return _relationDisplay; }
        }

            
        /// <summary>
        /// The field initializer and the DefaultValue attribute both use 0, so the omit-on-write
        /// rule and the read-side fallback agree.
        /// </summary>
        private long _param = default(long);
        [global::System.ComponentModel.DefaultValue(default(long))]
        [ProtoMember(2, IsRequired = false, Name = @"param", DataFormat = DataFormat.TwosComplement)]
        public long param
        {
            get { return _param; }
            set { _param = value; }
        }
        /// <summary>
        /// Declared after the properties. Field position in the class has no effect on the
        /// encoding, which depends only on ProtoMember tags.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
namespace com.quareno.got.protocol
{
    
    /// <summary>
    /// Per-field relation state, nested in the operate, sweep, push and info messages. type and
    /// points are required and always written. The other four fields are optional and dropped when
    /// 0.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = @"HeroRelationDisplay")]
    public class HeroRelationDisplay : IExtensible
    {

        /// <summary>
        /// Required enum at tag 1. It is sent as its numeric value even when that value is 0.
        /// </summary>
        private HeroRelationFieldType _type;

        /// <summary>
        /// Required int at tag 2, written even when 0. techAddPoints at tag 6 is a separate
        /// optional field and is not folded into this value by any code here.
        /// </summary>
        private int _points;

        private int _usableTimes = default(int);

        /// <summary>
        /// 64-bit optional value. Like param1 below, it is omitted whenever it equals 0.
        /// </summary>
        private long _cdEndTime = default(long);

        private long _param1 = default(long);

        private int _techAddPoints = default(int);

        private IExtension extensionObject;
        [ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        public HeroRelationFieldType type
        {
            get { return _type; }
            set { _type = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"points", DataFormat = DataFormat.TwosComplement)]
        public int points
        {
            get { return _points; }
            set { _points = value; }
        }

        /// <summary>
        /// usableTimes of 0 is never transmitted, so a receiver cannot tell a zero count from a
        /// sender that left the field out.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(3, IsRequired = false, Name = @"usableTimes", DataFormat = DataFormat.TwosComplement)]
        public int usableTimes
        {
            get { return _usableTimes; }
            set { _usableTimes = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(long))]
        [ProtoMember(4, IsRequired = false, Name = @"cdEndTime", DataFormat = DataFormat.TwosComplement)]
        public long cdEndTime
        {
            get { return _cdEndTime; }
            set { _cdEndTime = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(long))]
        [ProtoMember(5, IsRequired = false, Name = @"param1", DataFormat = DataFormat.TwosComplement)]
        public long param1
        {
            get { return _param1; }
            set { _param1 = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(6, IsRequired = false, Name = @"techAddPoints", DataFormat = DataFormat.TwosComplement)]
        public int techAddPoints
        {
            get { return _techAddPoints; }
            set { _techAddPoints = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
}
namespace com.quareno.got.protocol
{
    
    /// <summary>
    /// Pushes a list of relation displays plus an isUnlocked flag. An instance with an empty list
    /// and isUnlocked false encodes no declared fields.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = @"SCPushHeroRelationDisplay")]
    public class SCPushHeroRelationDisplay : IExtensible
    {

        /// <summary>
        /// Get-only list allocated with the object, so a reader never sees null here. With no tag-1
        /// records, the list is just empty.
        /// </summary>
        private readonly List<HeroRelationDisplay> _heroRelations = new List<HeroRelationDisplay>();
        [ProtoMember(1, Name = @"heroRelations", DataFormat = DataFormat.Default)]
        public List<HeroRelationDisplay> heroRelations
        {
            get { return _heroRelations; }
        }

        /// <summary>
        /// Initialized to false to match its DefaultValue, so true is the only value that reaches
        /// the wire.
        /// </summary>
        private bool _isUnlocked = default(bool);

        private IExtension extensionObject;
        [global::System.ComponentModel.DefaultValue(default(bool))]
        [ProtoMember(2, IsRequired = false, Name = @"isUnlocked", DataFormat = DataFormat.Default)]
        public bool isUnlocked
        {
            get { return _isUnlocked; }
            set { _isUnlocked = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
}
namespace com.quareno.got.protocol
{
    
    /// <summary>
    /// Has no declared fields, so a fresh instance serializes to zero bytes. Only stored extension
    /// data would add content.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = @"HeroRelationInfoRequest")]
    public class HeroRelationInfoRequest : IExtensible
    {
        /// <summary>
        /// The only state this request holds. It stays null unless an incoming payload had tags it
        /// does not know.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
}
namespace com.quareno.got.protocol
{
    
    /// <summary>
    /// Reply listing relation displays at tag 1. Zero entries write nothing, and because the list
    /// is created with the object, a reader gets an empty list rather than null.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = @"HeroRelationInfoResponse")]
    public class HeroRelationInfoResponse : IExtensible
    {

        private readonly List<HeroRelationDisplay> _heroRelations = new List<HeroRelationDisplay>();
        [ProtoMember(1, Name = @"heroRelations", DataFormat = DataFormat.Default)]
        public List<HeroRelationDisplay> heroRelations
        {
            get { return _heroRelations; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
}
namespace com.quareno.got.protocol
{
    
    /// <summary>
    /// Claims an award with a single required int at tag 1. That int is always written, even when
    /// 0.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = @"ReceiveFirstJoinCommanderAwardRequest")]
    public class ReceiveFirstJoinCommanderAwardRequest : IExtensible
    {

        private int _opType;

        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = true, Name = @"opType", DataFormat = DataFormat.TwosComplement)]
        public int opType
        {
            get { return _opType; }
            set { _opType = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
namespace com.quareno.got.protocol
{

    /// <summary>
    /// Echoes opType at tag 1 and adds an optional bool at tag 2, which is left off when false.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = @"ReceiveFirstJoinCommanderAwardResponse")]
    public class ReceiveFirstJoinCommanderAwardResponse : IExtensible
    {

        private int _opType;

        private bool _isReceiveFirstJoinAward = default(bool);

        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = true, Name = @"opType", DataFormat = DataFormat.TwosComplement)]
        public int opType
        {
            get { return _opType; }
            set { _opType = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(bool))]
        [ProtoMember(2, IsRequired = false, Name = @"isReceiveFirstJoinAward", DataFormat = DataFormat.Default)]
        public bool isReceiveFirstJoinAward
        {
            get { return _isReceiveFirstJoinAward; }
            set { _isReceiveFirstJoinAward = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
namespace com.quareno.got.protocol
{
    
    /// <summary>
    /// Promotion request for one hero. It pairs the required hero id with a repeated ItemInfo list
    /// at tag 2, which may be empty and then sends nothing for that tag.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = @"HeroPromotionRequest")]
    public class HeroPromotionRequest : IExtensible
    {

        private int _heroId;

        /// <summary>
        /// Exposed through a get-only property, so callers fill it with Add rather than replacing
        /// it.
        /// </summary>
        private readonly List<ItemInfo> _expItem = new List<ItemInfo>();
        private IExtension extensionObject;
        [ProtoMember(1, IsRequired = true, Name = @"heroId", DataFormat = DataFormat.TwosComplement)]
        public int heroId
        {
            get { return _heroId; }
            set { _heroId = value; }
        }

        [ProtoMember(2, Name = @"expItem", DataFormat = DataFormat.Default)]
        public List<ItemInfo> expItem
        {
            get { return _expItem; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
}
namespace com.quareno.got.protocol
{

    /// <summary>
    /// Unlike the request, heroId here is optional. A hero id of 0 is therefore not written and
    /// reads back as 0.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = @"HeroPromotionResponse")]
    public class HeroPromotionResponse : IExtensible
    {

        private int _heroId = default(int);

        private IExtension extensionObject;
        [global::System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(1, IsRequired = false, Name = @"heroId", DataFormat = DataFormat.TwosComplement)]
        public int heroId
        {
            get { return _heroId; }
            set { _heroId = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
}
namespace com.quareno.got.protocol
{
    
    /// <summary>
    /// Sets or clears a hero's top flag. A request with isTop false puts only tag 1 on the wire,
    /// because false equals the declared default.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = @"HeroTopRequest")]
    public class HeroTopRequest : IExtensible
    {

        private int _heroId;

        /// <summary>
        /// Defaults to false. Set it to true to send tag 2.
        /// </summary>
        private bool _isTop = default(bool);

        private IExtension extensionObject;
        [ProtoMember(1, IsRequired = true, Name = @"heroId", DataFormat = DataFormat.TwosComplement)]
        public int heroId
        {
            get { return _heroId; }
            set { _heroId = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(bool))]
        [ProtoMember(2, IsRequired = false, Name = @"isTop", DataFormat = DataFormat.Default)]
        public bool isTop
        {
            get { return _isTop; }
            set { _isTop = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
}
namespace com.quareno.got.protocol
{

    /// <summary>
    /// Both fields are optional. A response for hero 0 with isTop false has no declared fields and
    /// encodes to zero bytes.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = @"HeroTopResponse")]
    public class HeroTopResponse : IExtensible
    {

        private int _heroId = default(int);

        private bool _isTop = default(bool);

        private IExtension extensionObject;
        [global::System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(1, IsRequired = false, Name = @"heroId", DataFormat = DataFormat.TwosComplement)]
        public int heroId
        {
            get { return _heroId; }
            set { _heroId = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(bool))]
        [ProtoMember(2, IsRequired = false, Name = @"isTop", DataFormat = DataFormat.Default)]
        public bool isTop
        {
            get { return _isTop; }
            set { _isTop = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
}
namespace com.quareno.got.protocol
{
    
    /// <summary>
    /// Same shape and tags as HeroTopRequest, but registered under its own contract name, so the
    /// two are separate message types to protobuf-net.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = @"TavernHeroTopRequest")]
    public class TavernHeroTopRequest : IExtensible
    {

        private int _heroId;

        private bool _isTop = default(bool);

        private IExtension extensionObject;
        [ProtoMember(1, IsRequired = true, Name = @"heroId", DataFormat = DataFormat.TwosComplement)]
        public int heroId
        {
            get { return _heroId; }
            set { _heroId = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(bool))]
        [ProtoMember(2, IsRequired = false, Name = @"isTop", DataFormat = DataFormat.Default)]
        public bool isTop
        {
            get { return _isTop; }
            set { _isTop = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
}
namespace com.quareno.got.protocol
{

    /// <summary>
    /// Adds isTopTime as a 64-bit optional tag 3 to the top-response layout. It is dropped when 0.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = @"TavernHeroTopResponse")]
    public class TavernHeroTopResponse : IExtensible
    {

        private int _heroId = default(int);

        private bool _isTop = default(bool);

        /// <summary>
        /// Declared as a long, so it is written as a 64-bit varint, and 0 is never sent.
        /// </summary>
        private long _isTopTime = default(long);

        private IExtension extensionObject;
        [global::System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(1, IsRequired = false, Name = @"heroId", DataFormat = DataFormat.TwosComplement)]
        public int heroId
        {
            get { return _heroId; }
            set { _heroId = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(bool))]
        [ProtoMember(2, IsRequired = false, Name = @"isTop", DataFormat = DataFormat.Default)]
        public bool isTop
        {
            get { return _isTop; }
            set { _isTop = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(long))]
        [ProtoMember(3, IsRequired = false, Name = @"isTopTime", DataFormat = DataFormat.TwosComplement)]
        public long isTopTime
        {
            get { return _isTopTime; }
            set { _isTopTime = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
}
namespace com.quareno.got.protocol
{
    
    /// <summary>
    /// One adviser slot record with three optional ints. An all-zero entry writes no fields, but
    /// inside a repeated list it still occupies one element, sent as an empty length-delimited
    /// record.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = @"AdviserAssistantInfo")]
    public class AdviserAssistantInfo : IExtensible
    {

        private int _pos = default(int);

        private int _adviserId = default(int);

        private int _star = default(int);

        private IExtension extensionObject;
        [global::System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(1, IsRequired = false, Name = @"pos", DataFormat = DataFormat.TwosComplement)]
        public int pos
        {
            get { return _pos; }
            set { _pos = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(2, IsRequired = false, Name = @"adviserId", DataFormat = DataFormat.TwosComplement)]
        public int adviserId
        {
            get { return _adviserId; }
            set { _adviserId = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(3, IsRequired = false, Name = @"star", DataFormat = DataFormat.TwosComplement)]
        public int star
        {
            get { return _star; }
            set { _star = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
}
namespace com.quareno.got.protocol
{
    
    /// <summary>
    /// Per-mode entry for a hero. It holds an enum selecting the game-play type, a repeated list of
    /// adviser slots and an optional heroState int.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = @"OtherGamePlayInfo")]
    public class OtherGamePlayInfo : IExtensible
    {

        /// <summary>
        /// The initializer and the DefaultValue attribute both name GAME_PLAY_DIG_TREASURE. That
        /// value is therefore never written, and a reader that finds tag 1 absent keeps it. Any
        /// other member is sent as its integer value.
        /// </summary>
        private BattleGamePlayType _playType = BattleGamePlayType.GAME_PLAY_DIG_TREASURE;

        /// <summary>
        /// Repeated AdviserAssistantInfo at tag 2. It is created empty and filled by
        /// deserialization through the get-only property.
        /// </summary>
        private readonly List<AdviserAssistantInfo> _adviserInfo = new List<AdviserAssistantInfo>();

        private int _heroState = default(int);

        private IExtension extensionObject;
        [global::System.ComponentModel.DefaultValue(BattleGamePlayType.GAME_PLAY_DIG_TREASURE)]
        [ProtoMember(1, IsRequired = false, Name = @"playType", DataFormat = DataFormat.TwosComplement)]
        public BattleGamePlayType playType
        {
            get { return _playType; }
            set { _playType = value; }
        }

        [ProtoMember(2, Name = @"adviserInfo", DataFormat = DataFormat.Default)]
        public List<AdviserAssistantInfo> adviserInfo
        {
            get { return _adviserInfo; }
        }

        /// <summary>
        /// Optional int. A heroState of 0 is not transmitted.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(3, IsRequired = false, Name = @"heroState", DataFormat = DataFormat.TwosComplement)]
        public int heroState
        {
            get { return _heroState; }
            set { _heroState = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
}
namespace com.quareno.got.protocol
{

    /// <summary>
    /// Groups one hero's per-mode entries under an optional hero id. When heroId is 0 it is
    /// omitted, and only the gamePlayInfo records appear.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = @"HeroOtherGamePlayInfo")]
    public class HeroOtherGamePlayInfo : IExtensible
    {

        private int _heroId = default(int);

        /// <summary>
        /// Each element becomes a tag-2 nested message that itself contains its own repeated
        /// adviser records.
        /// </summary>
        private readonly List<OtherGamePlayInfo> _gamePlayInfo = new List<OtherGamePlayInfo>();
        private IExtension extensionObject;
        [global::System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(1, IsRequired = false, Name = @"heroId", DataFormat = DataFormat.TwosComplement)]
        public int heroId
        {
            get { return _heroId; }
            set { _heroId = value; }
        }

        [ProtoMember(2, Name = @"gamePlayInfo", DataFormat = DataFormat.Default)]
        public List<OtherGamePlayInfo> gamePlayInfo
        {
            get { return _gamePlayInfo; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
}
namespace com.quareno.got.protocol
{
    
    /// <summary>
    /// Outer container holding a repeated HeroOtherGamePlayInfo list at tag 1. An empty list
    /// serializes to zero declared bytes.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = @"SCHeroOtherGamePlayHeroAdviserInfo")]
    public class SCHeroOtherGamePlayHeroAdviserInfo : IExtensible
    {

        private readonly List<HeroOtherGamePlayInfo> _heroGamePlayInfo = new List<HeroOtherGamePlayInfo>();
        private IExtension extensionObject;
        [ProtoMember(1, Name = @"heroGamePlayInfo", DataFormat = DataFormat.Default)]
        public List<HeroOtherGamePlayInfo> heroGamePlayInfo
        {
            get { return _heroGamePlayInfo; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
}
namespace com.quareno.got.protocol
{

    /// <summary>
    /// Experience request made only of IntPair entries at tag 1. It declares no hero id, so any
    /// target selection must come from the pairs or from context outside this message.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = @"AddHeroExpRequest")]
    public class AddHeroExpRequest : IExtensible
    {

        /// <summary>
        /// Get-only list. Fill it with Add before serializing, and an empty list sends no tag-1
        /// records.
        /// </summary>
        private readonly List<IntPair> _useItemInfo = new List<IntPair>();
        private IExtension extensionObject;
        [ProtoMember(1, Name = @"useItemInfo", DataFormat = DataFormat.Default)]
        public List<IntPair> useItemInfo
        {
            get { return _useItemInfo; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
}
namespace com.quareno.got.protocol
{
    
    /// <summary>
    /// Response whose tags do not follow declaration order. useItemInfo, declared last, is tag 1.
    /// The wire layout follows tag numbers, so reordering these members in source changes nothing.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = @"AddHeroExpResponse")]
    public class AddHeroExpResponse : IExtensible
    {
        /// <summary>
        /// Tag 2, optional int. An addExp of 0 is skipped on write.
        /// </summary>
        private int _addExp = default(int);

        /// <summary>
        /// curExp is a long at tag 3, while addExp above is an int. Values of curExp past int's
        /// range, such as 5000000000, still fit here.
        /// </summary>
        private long _curExp = default(long);
        private readonly List<IntPair> _useItemInfo = new List<IntPair>();
        private IExtension extensionObject;
        [global::System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(2, IsRequired = false, Name = @"addExp", DataFormat = DataFormat.TwosComplement)]
        public int addExp
        {
            get { return _addExp; }
            set { _addExp = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(long))]
        [ProtoMember(3, IsRequired = false, Name = @"curExp", DataFormat = DataFormat.TwosComplement)]
        public long curExp
        {
            get { return _curExp; }
            set { _curExp = value; }
        }

        /// <summary>
        /// Carries the same IntPair list type and tag number as the request, so a received request
        /// list can be copied into this response field by field.
        /// </summary>
        [ProtoMember(1, Name = @"useItemInfo", DataFormat = DataFormat.Default)]
        public List<IntPair> useItemInfo
        {
            get { return _useItemInfo; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
}
namespace com.quareno.got.protocol
{
    
    /// <summary>
    /// Level-up request. heroId is required, and addLevel is optional, so an addLevel of 0 puts
    /// only the hero id on the wire.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = @"HeroUpLevelRequest")]
    public class HeroUpLevelRequest : IExtensible
    {

        private int _heroId;

        private int _addLevel = default(int);

        private IExtension extensionObject;
        [ProtoMember(1, IsRequired = true, Name = @"heroId", DataFormat = DataFormat.TwosComplement)]
        public int heroId
        {
            get { return _heroId; }
            set { _heroId = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(2, IsRequired = false, Name = @"addLevel", DataFormat = DataFormat.TwosComplement)]
        public int addLevel
        {
            get { return _addLevel; }
            set { _addLevel = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
}
namespace com.quareno.got.protocol
{
    
    /// <summary>
    /// Level-up result. It holds a required nested HeroDisplay plus three optional numeric fields,
    /// each omitted when 0.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = @"HeroUpLevelResponse")]
    public class HeroUpLevelResponse : IExtensible
    {

        /// <summary>
        /// The reference starts null. Because tag 1 is required, a sender normally includes it, but
        /// a reader of a payload lacking tag 1 leaves this null.
        /// </summary>
        private HeroDisplay _hero;
        /// <summary>
        /// costExp is an int, while curExp below is a long. The two therefore have different ranges
        /// even though both are experience amounts in this message.
        /// </summary>
        private int _costExp = default(int);

        private long _curExp = default(long);

        private int _addLevel = default(int);

        private IExtension extensionObject;
        [ProtoMember(1, IsRequired = true, Name = @"hero", DataFormat = DataFormat.Default)]
        public HeroDisplay hero
        {
            get { return _hero; }
            set { _hero = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(2, IsRequired = false, Name = @"costExp", DataFormat = DataFormat.TwosComplement)]
        public int costExp
        {
            get { return _costExp; }
            set { _costExp = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(long))]
        [ProtoMember(3, IsRequired = false, Name = @"curExp", DataFormat = DataFormat.TwosComplement)]
        public long curExp
        {
            get { return _curExp; }
            set { _curExp = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(4, IsRequired = false, Name = @"addLevel", DataFormat = DataFormat.TwosComplement)]
        public int addLevel
        {
            get { return _addLevel; }
            set { _addLevel = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
}
namespace com.quareno.got.protocol
{
    
    /// <summary>
    /// Pairs a potential id with its level. Both are required, so both are written even when 0.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = @"HeroPotential")]
    public class HeroPotential : IExtensible
    {

        private int _id;

        private int _level;

        private IExtension extensionObject;
        [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"level", DataFormat = DataFormat.TwosComplement)]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
}
namespace com.quareno.got.protocol
{
    
    /// <summary>
    /// Wake-level request with a required bool. Unlike the optional bools elsewhere in this file,
    /// isReplenish is written even when false.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = @"UpgradeHeroWakeLevelRequest")]
    public class UpgradeHeroWakeLevelRequest : IExtensible
    {

        private int _heroId;
        /// <summary>
        /// No initializer is needed. The bool starts false and, being required, is still sent as a
        /// 0 varint.
        /// </summary>
        private bool _isReplenish;
        private IExtension extensionObject;
        [ProtoMember(1, IsRequired = true, Name = @"heroId", DataFormat = DataFormat.TwosComplement)]
        public int heroId
        {
            get { return _heroId; }
            set { _heroId = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"isReplenish", DataFormat = DataFormat.Default)]
        public bool isReplenish
        {
            get { return _isReplenish; }
            set { _isReplenish = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
}
namespace com.quareno.got.protocol
{
    
    /// <summary>
    /// Echoes heroId and isReplenish from the request and adds the resulting wake level. All three
    /// are required.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = @"UpgradeHeroWakeLevelResponse")]
    public class UpgradeHeroWakeLevelResponse : IExtensible
    {

        private int _heroId;
        private bool _isReplenish;
        private int _wakeLevel;
        private IExtension extensionObject;
        [ProtoMember(1, IsRequired = true, Name = @"heroId", DataFormat = DataFormat.TwosComplement)]
        public int heroId
        {
            get { return _heroId; }
            set { _heroId = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"isReplenish", DataFormat = DataFormat.Default)]
        public bool isReplenish
        {
            get { return _isReplenish; }
            set { _isReplenish = value; }
        }

        [ProtoMember(3, IsRequired = true, Name = @"wakeLevel", DataFormat = DataFormat.TwosComplement)]
        public int wakeLevel
        {
            get { return _wakeLevel; }
            set { _wakeLevel = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
}
namespace com.quareno.got.protocol
{
    
    /// <summary>
    /// Soul exchange request with three required ints. The tags are itemId 1, giveItemId 2 and
    /// costNum 3.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = @"ChangeSoulRequest")]
    public class ChangeSoulRequest : IExtensible
    {

        private int _itemId;

        /// <summary>
        /// In ChangeSoulResponse, giveItemId is tag 3 and costNum is tag 2, the reverse of this
        /// request. Copy tag numbers per class.
        /// </summary>
        private int _giveItemId;
        private int _costNum;

        private IExtension extensionObject;
        [ProtoMember(1, IsRequired = true, Name = @"itemId", DataFormat = DataFormat.TwosComplement)]
        public int itemId
        {
            get { return _itemId; }
            set { _itemId = value; }
        }


        [ProtoMember(2, IsRequired = true, Name = @"giveItemId", DataFormat = DataFormat.TwosComplement)]
        public int giveItemId
        {
            get { return _giveItemId; }
            set { _giveItemId = value; }
        }

        [ProtoMember(3, IsRequired = true, Name = @"costNum", DataFormat = DataFormat.TwosComplement)]
        public int costNum
        {
            get { return _costNum; }
            set { _costNum = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
}
namespace com.quareno.got.protocol
{
    
    /// <summary>
    /// Exchange result with four required ints, which adds giveNum at tag 4 to the fields echoed
    /// from the request.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = @"ChangeSoulResponse")]
    public class ChangeSoulResponse : IExtensible
    {

        private int _itemId;

        private int _costNum;

        private int _giveItemId;

        private int _giveNum;

        private IExtension extensionObject;
        [ProtoMember(1, IsRequired = true, Name = @"itemId", DataFormat = DataFormat.TwosComplement)]
        public int itemId
        {
            get { return _itemId; }
            set { _itemId = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"costNum", DataFormat = DataFormat.TwosComplement)]
        public int costNum
        {
            get { return _costNum; }
            set { _costNum = value; }
        }

        [ProtoMember(3, IsRequired = true, Name = @"giveItemId", DataFormat = DataFormat.TwosComplement)]
        public int giveItemId
        {
            get { return _giveItemId; }
            set { _giveItemId = value; }
        }

        [ProtoMember(4, IsRequired = true, Name = @"giveNum", DataFormat = DataFormat.TwosComplement)]
        public int giveNum
        {
            get { return _giveNum; }
            set { _giveNum = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
}
namespace com.quareno.got.protocol
{
    
    /// <summary>
    /// Activates a hero potential using three required fields: hero id, potential id and the isAll
    /// bool. All three are always written, including a false isAll and a zero potentialId.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = @"ActiveHeroPotentialRequest")]
    public class ActiveHeroPotentialRequest : IExtensible
    {

        private int _heroId;

        private int _potentialId;

        /// <summary>
        /// Required bool, encoded as a 0 or 1 varint on every write.
        /// </summary>
        private bool _isAll;

        private IExtension extensionObject;
        [ProtoMember(1, IsRequired = true, Name = @"heroId", DataFormat = DataFormat.TwosComplement)]
        public int heroId
        {
            get { return _heroId; }
            set { _heroId = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"potentialId", DataFormat = DataFormat.TwosComplement)]
        public int potentialId
        {
            get { return _potentialId; }
            set { _potentialId = value; }
        }

        [ProtoMember(3, IsRequired = true, Name = @"isAll", DataFormat = DataFormat.Default)]
        public bool isAll
        {
            get { return _isAll; }
            set { _isAll = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
