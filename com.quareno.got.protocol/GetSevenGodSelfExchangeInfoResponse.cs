/*
 * Defines the protobuf-net message contracts for three feature areas: a seven-god item exchange
 * board, a donation-and-reward offer, and a seven-day task display. Each class maps its properties
 * to numbered protobuf fields through ProtoMember attributes, and requests and responses are
 * paired by name. The response types reuse shared records: exchange listings are
 * SevenGodExchangeData, which nests one SevenGodExchangePlayer and a list of
 * SevenGodExchangeSwitchInfo, and task data is SevenTaskInfo. Scalar properties have setters, but
 * every repeated field is a readonly list behind a getter, so callers and the serializer fill it
 * in place. Every type also keeps an extension object, so fields it does not map survive a read
 * and a rewrite.
 */
using System;
using System.Collections.Generic;


namespace com.quareno.got.protocol {

    /// <summary>
    /// Reply holding only a list of exchange listings. It has no start index, count or total
    /// fields, unlike GetSevenGodHubExchangeInfoResponse, so a reader gets exactly the listings
    /// placed in exchangeData and nothing that describes a wider set.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetSevenGodSelfExchangeInfoResponse")]
    public class GetSevenGodSelfExchangeInfoResponse : global::ProtoBuf.IExtensible {
        /// <summary>
        /// The list is created once and can never be replaced, because the field is readonly and
        /// the property has no setter. protobuf-net therefore adds decoded items to this same
        /// instance. An empty list writes no tag-1 records at all, so on the wire it cannot be told
        /// apart from a list that was never touched.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::com.quareno.got.protocol.SevenGodExchangeData> _exchangeData = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.SevenGodExchangeData>();

        /// <summary>
        /// Backing field for IExtensible. It stays null until protobuf-net or a caller asks for it
        /// with createIfMissing set to true. It then holds every field read from the wire whose tag
        /// matches no ProtoMember in this class, and those fields are written out again on
        /// reserialization.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The number 1 is this field's identity on the wire. Renaming the property does not affect
        /// decoding, but changing the number makes old and new peers misread each other's messages.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"exchangeData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::com.quareno.got.protocol.SevenGodExchangeData> exchangeData {
            get { return _exchangeData; }
        }

        /// <summary>
        /// Explicit interface implementation, so it can only be called through an IExtensible
        /// reference. Extensible.GetExtensionObject works on the field by ref, so an extension
        /// object it creates is stored back into extensionObject and reused on later calls instead
        /// of being rebuilt.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Query for exchange listings. It carries a start index, a result count and two plain int id
    /// lists under tags 1 to 4. GetSevenGodHubExchangeInfoResponse declares the same four fields
    /// with the same tags and types, so those values decode into matching properties on either
    /// type.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetSevenGodHubExchangeInfoRequest")]
    public class GetSevenGodHubExchangeInfoRequest : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Unlike most scalar fields in this file, startIndex and resultNum have no DefaultValue
        /// attribute. Their starting value is simply the CLR zero for int.
        /// </summary>
        private int _startIndex;
        private int _resultNum;
        /// <summary>
        /// These are plain int lists, unlike the IntPair lists of the same names on
        /// SevenGodExchangeData. IsPacked is not set, so each id is written as its own tag-3 or
        /// tag-4 varint record, in list order.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _needItemIds = new global::System.Collections.Generic.List<int>();
        private readonly global::System.Collections.Generic.List<int> _giveItemIds = new global::System.Collections.Generic.List<int>();

        private global::ProtoBuf.IExtension extensionObject;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"startIndex", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int startIndex {
            get { return _startIndex; }
            set { _startIndex = value; }
        }
        /// <summary>
        /// A negative resultNum would still be encoded, as a ten-byte varint, because
        /// DataFormat.Default for int is a plain varint and not zigzag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"resultNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int resultNum {
            get { return _resultNum; }
            set { _resultNum = value; }
        }
        /// <summary>
        /// There is no setter. To send filter ids, call Add on the existing list; assigning a new
        /// list is not possible.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"needItemIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<int> needItemIds {
            get { return _needItemIds; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"giveItemIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<int> giveItemIds {
            get { return _giveItemIds; }
        }

        /// <summary>
        /// Same lazily created extension store as in every other contract here.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Player summary attached to a listing through SevenGodExchangeData.playerInfo. Every member's
    /// DefaultValue equals its field initializer, so a fresh instance serializes to zero bytes, and
    /// any field that is absent reads back as 0 or the empty string.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SevenGodExchangePlayer")]
    public class SevenGodExchangePlayer : global::ProtoBuf.IExtensible {
        /// <summary>
        /// playerId and worldId are longs encoded as plain varints, so a negative id takes ten
        /// bytes on the wire.
        /// </summary>
        private long _playerId = default(long);
        /// <summary>
        /// The field starts as the empty string, so a reader never sees null when the name is
        /// absent. DefaultValue("") means an empty name is not sent at all.
        /// </summary>
        private string _name = "";
        private int _lordId = default(int);
        private string _icon = "";
        private int _iconBox = default(int);
        private long _worldId = default(long);
        private string _allianceCode = "";

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Keep this DefaultValue equal to the initializer. protobuf-net skips any value equal to
        /// DefaultValue, and the reader then keeps its own initial value. For example, if the
        /// initializer were 5 while DefaultValue stayed 0, a playerId of 0 would not be written and
        /// would come back as 5.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(long))]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"playerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public long playerId {
            get { return _playerId; }
            set { _playerId = value; }
        }
        [global::System.ComponentModel.DefaultValue(@"")]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string name {
            get { return _name; }
            set { _name = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"lordId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int lordId {
            get { return _lordId; }
            set { _lordId = value; }
        }
        [global::System.ComponentModel.DefaultValue(@"")]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string icon {
            get { return _icon; }
            set { _icon = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"iconBox", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int iconBox {
            get { return _iconBox; }
            set { _iconBox = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(long))]
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"worldId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public long worldId {
            get { return _worldId; }
            set { _worldId = value; }
        }
        /// <summary>
        /// allianceCode is a free string with no length or format rule in this type; the empty
        /// string means none was sent.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(@"")]
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"allianceCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string allianceCode {
            get { return _allianceCode; }
            set { _allianceCode = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// One exchange listing: the owning player, an exchangeId, the wanted and offered item lists, a
    /// create and end time, a status, and the record of switches made against it. It appears as a
    /// list in both exchange-info responses and as a single value in
    /// GetSevenGodExchangeInfoByIdResponse.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SevenGodExchangeData")]
    public class SevenGodExchangeData : global::ProtoBuf.IExtensible {
        /// <summary>
        /// A reference field with DefaultValue(null). When it is null, tag 1 is not written, and a
        /// reader that sees no tag 1 leaves it null. Code that consumes a listing must therefore
        /// handle a missing playerInfo.
        /// </summary>
        private global::com.quareno.got.protocol.SevenGodExchangePlayer _playerInfo;
        private int _exchangeId = default(int);
        /// <summary>
        /// needItemIds and giveItemIds here hold IntPair records, not plain ints. In
        /// GetSevenGodHubExchangeInfoRequest the same names and the same tags 3 and 4 hold int
        /// lists, so the two messages cannot share these fields even though they look alike.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::com.quareno.got.protocol.IntPair> _needItemIds = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.IntPair>();
        private readonly global::System.Collections.Generic.List<global::com.quareno.got.protocol.IntPair> _giveItemIds = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.IntPair>();
        /// <summary>
        /// createTime and endTime are long values with a zero default. Nothing in this type gives
        /// them a unit or an epoch, and a zero endTime is simply not sent.
        /// </summary>
        private long _createTime = default(long);
        private long _endTime = default(long);
        /// <summary>
        /// Starts as SEVEN_GOD_EXCHANGE_STATUS_OPEN, which is also the DefaultValue. An open
        /// listing therefore omits tag 7 and still reads back as open, while any other status is
        /// written explicitly.
        /// </summary>
        private SevenGodExchangeStatus _status = SevenGodExchangeStatus.SEVEN_GOD_EXCHANGE_STATUS_OPEN;
        /// <summary>
        /// Each SevenGodExchangeSwitchInfo entry holds a pid, a needPos, a givePos and a
        /// switchTime. These position fields share only their naming with needItemPos and
        /// giveItemPos in UseSevenGodExchangeRequest; nothing in this code ties them together.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::com.quareno.got.protocol.SevenGodExchangeSwitchInfo> _switchInfo = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.SevenGodExchangeSwitchInfo>();

        private global::ProtoBuf.IExtension extensionObject;
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"playerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::com.quareno.got.protocol.SevenGodExchangePlayer playerInfo {
            get { return _playerInfo; }
            set { _playerInfo = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"exchangeId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int exchangeId {
            get { return _exchangeId; }
            set { _exchangeId = value; }
        }
        /// <summary>
        /// Tags 3 and 4 are repeated message fields. Each IntPair is written as its own
        /// length-prefixed record, in list order, and is appended in that same order when read.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"needItemIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::com.quareno.got.protocol.IntPair> needItemIds {
            get { return _needItemIds; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"giveItemIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::com.quareno.got.protocol.IntPair> giveItemIds {
            get { return _giveItemIds; }
        }

        [global::System.ComponentModel.DefaultValue(default(long))]
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"createTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public long createTime {
            get { return _createTime; }
            set { _createTime = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(long))]
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"endTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public long endTime {
            get { return _endTime; }
            set { _endTime = value; }
        }
        /// <summary>
        /// With TwosComplement the enum's underlying integer is written as a plain varint. A
        /// negative member value would therefore cost ten bytes.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(SevenGodExchangeStatus.SEVEN_GOD_EXCHANGE_STATUS_OPEN)]
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::com.quareno.got.protocol.SevenGodExchangeStatus status {
            get { return _status; }
            set { _status = value; }
        }
        /// <summary>
        /// The list is readonly like the others, so reading into an instance that already holds
        /// switch entries adds the decoded entries after the existing ones.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"switchInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::com.quareno.got.protocol.SevenGodExchangeSwitchInfo> switchInfo {
            get { return _switchInfo; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// One entry in SevenGodExchangeData.switchInfo. All four fields default to zero and are left
    /// out when zero, so position 0 and an unset position look the same on the wire.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SevenGodExchangeSwitchInfo")]
    public class SevenGodExchangeSwitchInfo : global::ProtoBuf.IExtensible {
        private long _pid = default(long);
        private int _needPos = default(int);
        private int _givePos = default(int);
        /// <summary>
        /// switchTime is a long with no unit stated here; a zero value is not written.
        /// </summary>
        private long _switchTime = default(long);

        private global::ProtoBuf.IExtension extensionObject;
        [global::System.ComponentModel.DefaultValue(default(long))]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"pid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public long pid {
            get { return _pid; }
            set { _pid = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"needPos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int needPos {
            get { return _needPos; }
            set { _needPos = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"givePos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int givePos {
            get { return _givePos; }
            set { _givePos = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(long))]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"switchTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public long switchTime {
            get { return _switchTime; }
            set { _switchTime = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Mirrors tags 1 to 4 of GetSevenGodHubExchangeInfoRequest, so the start index, count and both
    /// int filter lists decode into the same field layout. It adds totalNum at tag 5 and the
    /// listings at tag 6.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetSevenGodHubExchangeInfoResponse")]
    public class GetSevenGodHubExchangeInfoResponse : global::ProtoBuf.IExtensible {
        private int _startIndex;
        private int _resultNum;
        private readonly global::System.Collections.Generic.List<int> _needItemIds = new global::System.Collections.Generic.List<int>();
        private readonly global::System.Collections.Generic.List<int> _giveItemIds = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// totalNum is a count separate from exchangeData.Count. Nothing in this type keeps the two
        /// in step, so either one may be set without the other.
        /// </summary>
        private int _totalNum = default(int);
        /// <summary>
        /// Holds full SevenGodExchangeData records, so each listing carries its own nested player,
        /// item lists and switch history inside this response.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::com.quareno.got.protocol.SevenGodExchangeData> _exchangeData = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.SevenGodExchangeData>();

        private global::ProtoBuf.IExtension extensionObject;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"startIndex", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int startIndex {
            get { return _startIndex; }
            set { _startIndex = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"resultNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int resultNum {
            get { return _resultNum; }
            set { _resultNum = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"needItemIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<int> needItemIds {
            get { return _needItemIds; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"giveItemIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<int> giveItemIds {
            get { return _giveItemIds; }
        }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"totalNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int totalNum {
            get { return _totalNum; }
            set { _totalNum = value; }
        }
        /// <summary>
        /// The listings field is tag 6 here but tag 1 in GetSevenGodSelfExchangeInfoResponse, so
        /// the two replies are not wire-compatible with each other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"exchangeData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::com.quareno.got.protocol.SevenGodExchangeData> exchangeData {
            get { return _exchangeData; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Looks up one listing by a long pid and an int exchangeId. Both default to zero and are
    /// dropped when zero, so a request with neither set serializes as an empty message.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetSevenGodExchangeInfoByIdRequest")]
    public class GetSevenGodExchangeInfoByIdRequest : global::ProtoBuf.IExtensible {
        private long _pid = default(long);
        private int _exchangeId = default(int);

        private global::ProtoBuf.IExtension extensionObject;
        [global::System.ComponentModel.DefaultValue(default(long))]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"pid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public long pid {
            get { return _pid; }
            set { _pid = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"exchangeId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int exchangeId {
            get { return _exchangeId; }
            set { _exchangeId = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Single-listing reply. DefaultValue(null) marks the empty case: when tag 1 is absent,
    /// exchangeData stays null rather than holding an empty listing.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetSevenGodExchangeInfoByIdResponse")]
    public class GetSevenGodExchangeInfoByIdResponse : global::ProtoBuf.IExtensible {
        private global::com.quareno.got.protocol.SevenGodExchangeData _exchangeData;

        private global::ProtoBuf.IExtension extensionObject;
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"exchangeData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::com.quareno.got.protocol.SevenGodExchangeData exchangeData {
            get { return _exchangeData; }
            set { _exchangeData = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Carries only two IntPair lists, under tags 1 and 2. No id, time or player field is part of
    /// this request.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PublishSevenGodExchangeRequest")]
    public class PublishSevenGodExchangeRequest : global::ProtoBuf.IExtensible {
        private readonly global::System.Collections.Generic.List<global::com.quareno.got.protocol.IntPair> _needItemIds = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.IntPair>();
        private readonly global::System.Collections.Generic.List<global::com.quareno.got.protocol.IntPair> _giveItemIds = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.IntPair>();

        private global::ProtoBuf.IExtension extensionObject;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"needItemIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::com.quareno.got.protocol.IntPair> needItemIds {
            get { return _needItemIds; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"giveItemIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::com.quareno.got.protocol.IntPair> giveItemIds {
            get { return _giveItemIds; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Echoes the two IntPair lists under the same tags 1 and 2 as PublishSevenGodExchangeRequest
    /// and adds exchangeId at tag 3. exchangeId is declared first, but protobuf-net writes fields
    /// in tag order, so declaration order has no effect on the bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PublishSevenGodExchangeResponse")]
    public class PublishSevenGodExchangeResponse : global::ProtoBuf.IExtensible {
        private int _exchangeId = default(int);
        private readonly global::System.Collections.Generic.List<global::com.quareno.got.protocol.IntPair> _needItemIds = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.IntPair>();
        private readonly global::System.Collections.Generic.List<global::com.quareno.got.protocol.IntPair> _giveItemIds = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.IntPair>();

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// A zero exchangeId is not written, so a reply read back with exchangeId 0 may simply have
        /// had no tag 3.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"exchangeId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int exchangeId {
            get { return _exchangeId; }
            set { _exchangeId = value; }
        }
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"needItemIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::com.quareno.got.protocol.IntPair> needItemIds {
            get { return _needItemIds; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"giveItemIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::com.quareno.got.protocol.IntPair> giveItemIds {
            get { return _giveItemIds; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Cancel request holding one exchangeId at tag 1. CancelSevenGodExchangeResponse has the
    /// identical shape, so the same bytes decode as either type.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CancelSevenGodExchangeRequest")]
    public class CancelSevenGodExchangeRequest : global::ProtoBuf.IExtensible {
        private int _exchangeId = default(int);

        private global::ProtoBuf.IExtension extensionObject;
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"exchangeId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int exchangeId {
            get { return _exchangeId; }
            set { _exchangeId = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// A zero exchangeId leaves the message empty, and reading an empty message yields exchangeId
    /// 0.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CancelSevenGodExchangeResponse")]
    public class CancelSevenGodExchangeResponse : global::ProtoBuf.IExtensible {
        private int _exchangeId = default(int);

        private global::ProtoBuf.IExtension extensionObject;
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"exchangeId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int exchangeId {
            get { return _exchangeId; }
            set { _exchangeId = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Identifies a listing by playerId and exchangeId and adds two int positions. Positions
    /// default to zero and are dropped when zero, so position 0 is indistinguishable from an unset
    /// position.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"UseSevenGodExchangeRequest")]
    public class UseSevenGodExchangeRequest : global::ProtoBuf.IExtensible {
        private long _playerId = default(long);
        private int _exchangeId = default(int);
        /// <summary>
        /// needItemPos and giveItemPos are plain ints with no range check in this type. A negative
        /// value is sent as a ten-byte varint rather than being rejected.
        /// </summary>
        private int _needItemPos = default(int);
        private int _giveItemPos = default(int);

        private global::ProtoBuf.IExtension extensionObject;
        [global::System.ComponentModel.DefaultValue(default(long))]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"playerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public long playerId {
            get { return _playerId; }
            set { _playerId = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"exchangeId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int exchangeId {
            get { return _exchangeId; }
            set { _exchangeId = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"needItemPos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int needItemPos {
            get { return _needItemPos; }
            set { _needItemPos = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"giveItemPos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int giveItemPos {
            get { return _giveItemPos; }
            set { _giveItemPos = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Same four tags, types and defaults as UseSevenGodExchangeRequest, so it can echo the request
    /// field for field. Changing a tag or type on only one of the two types breaks that symmetry.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"UseSevenGodExchangeResponse")]
    public class UseSevenGodExchangeResponse : global::ProtoBuf.IExtensible {
        private long _playerId = default(long);
        private int _exchangeId = default(int);
        private int _needItemPos = default(int);
        private int _giveItemPos = default(int);

        private global::ProtoBuf.IExtension extensionObject;
        [global::System.ComponentModel.DefaultValue(default(long))]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"playerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public long playerId {
            get { return _playerId; }
            set { _playerId = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"exchangeId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int exchangeId {
            get { return _exchangeId; }
            set { _exchangeId = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"needItemPos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int needItemPos {
            get { return _needItemPos; }
            set { _needItemPos = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"giveItemPos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int giveItemPos {
            get { return _giveItemPos; }
            set { _giveItemPos = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Has no fields. A fresh instance serializes to zero bytes, and any fields sent with it are
    /// kept in extensionObject.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetSevenGodExchangeLogRequest")]
    public class GetSevenGodExchangeLogRequest : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// One exchange-log entry naming the other party and a needed and a given item id. Its tags are
    /// 1 and 3 to 8; no property here uses tag 2, so a tag-2 field that arrives lands in the
    /// extension store.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SevenGodExchangeLog")]
    public class SevenGodExchangeLog : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Starts as SEVEN_GOD_EXCHANGE_LOG_OWNER, which is also the DefaultValue. Owner entries
        /// omit tag 1, and readers get the owner type whenever tag 1 is absent.
        /// </summary>
        private SevenGodExchangeLogType _logType = SevenGodExchangeLogType.SEVEN_GOD_EXCHANGE_LOG_OWNER;
        private string _otherName = "";
        private long _otherWorldId = default(long);
        private string _otherAllianceCode = "";
        /// <summary>
        /// These are single int ids, whereas listings use IntPair lists, so each log entry names
        /// exactly one needed item and one given item.
        /// </summary>
        private int _needItemId = default(int);
        private int _giveItemId = default(int);
        /// <summary>
        /// createTime is a long with a zero default and, like the listing times, carries no stated
        /// unit.
        /// </summary>
        private long _createTime = default(long);

        private global::ProtoBuf.IExtension extensionObject;
        [global::System.ComponentModel.DefaultValue(SevenGodExchangeLogType.SEVEN_GOD_EXCHANGE_LOG_OWNER)]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"logType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::com.quareno.got.protocol.SevenGodExchangeLogType logType {
            get { return _logType; }
            set { _logType = value; }
        }
        [global::System.ComponentModel.DefaultValue(@"")]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"otherName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string otherName {
            get { return _otherName; }
            set { _otherName = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(long))]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"otherWorldId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public long otherWorldId {
            get { return _otherWorldId; }
            set { _otherWorldId = value; }
        }
        [global::System.ComponentModel.DefaultValue(@"")]
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"otherAllianceCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string otherAllianceCode {
            get { return _otherAllianceCode; }
            set { _otherAllianceCode = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"needItemId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int needItemId {
            get { return _needItemId; }
            set { _needItemId = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"giveItemId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int giveItemId {
            get { return _giveItemId; }
            set { _giveItemId = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(long))]
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"createTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public long createTime {
            get { return _createTime; }
            set { _createTime = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Reply carrying exchange-log entries. protobuf-net adds each tag-1 record to exchangeLog in
    /// the order it is read, so the sender's order is preserved.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetSevenGodExchangeLogResponse")]
    public class GetSevenGodExchangeLogResponse : global::ProtoBuf.IExtensible {
        private readonly global::System.Collections.Generic.List<global::com.quareno.got.protocol.SevenGodExchangeLog> _exchangeLog = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.SevenGodExchangeLog>();

        private global::ProtoBuf.IExtension extensionObject;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"exchangeLog", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::com.quareno.got.protocol.SevenGodExchangeLog> exchangeLog {
            get { return _exchangeLog; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Has no fields, like the log and show-info requests; its type alone identifies the call.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetSevenGodOfferInfoRequest")]
    public class GetSevenGodOfferInfoRequest : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Offer state: a list of int stage numbers and a long donation total.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetSevenGodOfferInfoResponse")]
    public class GetSevenGodOfferInfoResponse : global::ProtoBuf.IExtensible {
        private readonly global::System.Collections.Generic.List<int> _hasReceiveRewardStage = new global::System.Collections.Generic.List<int>();
        private long _totalDonateNum = default(long);

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// TwosComplement without IsPacked writes each stage as its own tag-1 varint. Duplicate
        /// stage numbers are kept as they are; this type does not remove them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"hasReceiveRewardStage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> hasReceiveRewardStage {
            get { return _hasReceiveRewardStage; }
        }

        [global::System.ComponentModel.DefaultValue(default(long))]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"totalDonateNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public long totalDonateNum {
            get { return _totalDonateNum; }
            set { _totalDonateNum = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Has no fields, so the request itself carries no donation amount or item.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DonateSevenGodOfferRequest")]
    public class DonateSevenGodOfferRequest : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Reports costItemNum and addScore as ints and totalScore as a long. All three are left out of
    /// the message when they are zero.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DonateSevenGodOfferResponse")]
    public class DonateSevenGodOfferResponse : global::ProtoBuf.IExtensible {
        private int _costItemNum = default(int);
        private int _addScore = default(int);
        /// <summary>
        /// totalScore is a long while addScore is an int, so a single addition is bounded by
        /// int.MaxValue, which is 2,147,483,647, but the running total is not.
        /// </summary>
        private long _totalScore = default(long);

        private global::ProtoBuf.IExtension extensionObject;
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"costItemNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int costItemNum {
            get { return _costItemNum; }
            set { _costItemNum = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"addScore", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int addScore {
            get { return _addScore; }
            set { _addScore = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(long))]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"totalScore", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public long totalScore {
            get { return _totalScore; }
            set { _totalScore = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Pairs an int season with a long totalScore, both with zero defaults. A message that has only
    /// totalScore set decodes with season 0.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SCAllianceSevenGodScoreInfo")]
    public class SCAllianceSevenGodScoreInfo : global::ProtoBuf.IExtensible {
        private int _season = default(int);
        private long _totalScore = default(long);

        private global::ProtoBuf.IExtension extensionObject;
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"season", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int season {
            get { return _season; }
            set { _season = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(long))]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"totalScore", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public long totalScore {
            get { return _totalScore; }
            set { _totalScore = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Names reward stages as an int list at tag 1. Duplicates are not filtered here and are
    /// written as repeated tag-1 entries in list order.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ReceiveSevenGodRewardRequest")]
    public class ReceiveSevenGodRewardRequest : global::ProtoBuf.IExtensible {
        private readonly global::System.Collections.Generic.List<int> _rewardStage = new global::System.Collections.Generic.List<int>();

        private global::ProtoBuf.IExtension extensionObject;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"rewardStage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> rewardStage {
            get { return _rewardStage; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Same tag, type and format as ReceiveSevenGodRewardRequest, so the bytes of one decode as the
    /// other.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ReceiveSevenGodRewardResponse")]
    public class ReceiveSevenGodRewardResponse : global::ProtoBuf.IExtensible {
        private readonly global::System.Collections.Generic.List<int> _rewardStage = new global::System.Collections.Generic.List<int>();

        private global::ProtoBuf.IExtension extensionObject;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"rewardStage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> rewardStage {
            get { return _rewardStage; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Progress record for one task, keyed by day and subId. Its type is shared by
    /// GetShowInfoResponse.taskInfos and SCUpdateTaskInfo.taskInfo, so both carry records with the
    /// same layout.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SevenTaskInfo")]
    public class SevenTaskInfo : global::ProtoBuf.IExtensible {
        /// <summary>
        /// day and subId have no DefaultValue attribute, unlike the other members of this type.
        /// They start at the CLR zero.
        /// </summary>
        private int _day;
        private int _subId;
        private long _complAmount = default(long);
        /// <summary>
        /// Starts as UNOPEN, which is also the DefaultValue. An unopened task therefore omits tag
        /// 4, and a reader gets UNOPEN when tag 4 is absent.
        /// </summary>
        private SevenTaskStatus _taskStatus = SevenTaskStatus.UNOPEN;
        /// <summary>
        /// lastUpdateTime is an int, while the other times in this file such as createTime and
        /// switchTime are longs, so it holds values only up to 2,147,483,647.
        /// </summary>
        private int _lastUpdateTime = default(int);

        private global::ProtoBuf.IExtension extensionObject;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"day", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int day {
            get { return _day; }
            set { _day = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"subId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int subId {
            get { return _subId; }
            set { _subId = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(long))]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"complAmount", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public long complAmount {
            get { return _complAmount; }
            set { _complAmount = value; }
        }
        [global::System.ComponentModel.DefaultValue(SevenTaskStatus.UNOPEN)]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"taskStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::com.quareno.got.protocol.SevenTaskStatus taskStatus {
            get { return _taskStatus; }
            set { _taskStatus = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int lastUpdateTime {
            get { return _lastUpdateTime; }
            set { _lastUpdateTime = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Has no fields; a fresh instance serializes to zero bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetShowInfoRequest")]
    public class GetShowInfoRequest : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Snapshot for the task display: open and award flags, an activityId, a list of day numbers, a
    /// score, a start time, an award flag, maxDay, and the full SevenTaskInfo list.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetShowInfoResponse")]
    public class GetShowInfoResponse : global::ProtoBuf.IExtensible {
        /// <summary>
        /// isOpen, isAward and activityId have no DefaultValue attribute. They start as false,
        /// false and the enum value whose underlying integer is zero.
        /// </summary>
        private bool _isOpen;
        private bool _isAward;
        private ActivityEnum _activityId;
        /// <summary>
        /// newDays is a plain int list that is not packed, so each day is its own tag-4 varint.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _newDays = new global::System.Collections.Generic.List<int>();
        private int _score = default(int);
        private long _startTime = default(long);
        private int _awardFlag = default(int);
        private int _maxDay = default(int);
        /// <summary>
        /// Every entry is a full SevenTaskInfo. SCUpdateTaskInfo carries a single record of the
        /// same type, keyed by the same day and subId fields.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::com.quareno.got.protocol.SevenTaskInfo> _taskInfos = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.SevenTaskInfo>();

        private global::ProtoBuf.IExtension extensionObject;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"isOpen", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool isOpen {
            get { return _isOpen; }
            set { _isOpen = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"isAward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool isAward {
            get { return _isAward; }
            set { _isAward = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ActivityEnum activityId {
            get { return _activityId; }
            set { _activityId = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"newDays", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<int> newDays {
            get { return _newDays; }
        }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"score", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int score {
            get { return _score; }
            set { _score = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(long))]
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"startTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public long startTime {
            get { return _startTime; }
            set { _startTime = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"awardFlag", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int awardFlag {
            get { return _awardFlag; }
            set { _awardFlag = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"maxDay", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int maxDay {
            get { return _maxDay; }
            set { _maxDay = value; }
        }
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"taskInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::com.quareno.got.protocol.SevenTaskInfo> taskInfos {
            get { return _taskInfos; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Carries one SevenTaskInfo at tag 1. That field has no DefaultValue attribute and stays null
    /// until it is set or read.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SCUpdateTaskInfo")]
    public class SCUpdateTaskInfo : global::ProtoBuf.IExtensible {
        private global::com.quareno.got.protocol.SevenTaskInfo _taskInfo;

        private global::ProtoBuf.IExtension extensionObject;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"taskInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::com.quareno.got.protocol.SevenTaskInfo taskInfo {
            get { return _taskInfo; }
            set { _taskInfo = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Carries a single int pos at tag 1 with no DefaultValue attribute, so a new instance has pos
    /// 0 and no range is enforced in this type.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ScoreAwardRequest")]
    public class ScoreAwardRequest : global::ProtoBuf.IExtensible {
        private int _pos;

        private global::ProtoBuf.IExtension extensionObject;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"pos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int pos {
            get { return _pos; }
            set { _pos = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

}
