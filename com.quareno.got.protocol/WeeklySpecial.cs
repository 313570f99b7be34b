/*
 * Declares protobuf-net message contracts for weekly special events. The event configs cover login
 * rewards, group gifts, drops, resource exchange, lottery, daily charge and selectable gift boxes,
 * and request and response messages cover reading and buying selectable gift boxes. Each event
 * config holds scalar display fields and keeps its entries in a read-only List of a sub-config
 * type, with rewards, costs and prices carried as DisplayAssetPackage members. Every class
 * implements IExtensible through a private extension object, so fields this contract does not
 * declare are kept on read and written back on write. The classes hold data only, and their
 * ProtoMember tag numbers and data formats are the wire contract with the other side.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::ProtoBuf;

namespace com.quareno.got.protocol
{
    #region WeeklySpecialSelectGiftBoxRewardConfig
    /// <summary>
    /// 宝箱奖励配置
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"WeeklySpecialSelectGiftBoxRewardConfig")]
    public class WeeklySpecialSelectGiftBoxRewardConfig : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Backing value for tag 1. Because the member is marked IsRequired, protobuf-net writes it
        /// even when it equals the DefaultValue of 0, so an index of 0 is still sent explicitly
        /// rather than being dropped.
        /// </summary>
        private int _index;

        /// <summary>
        /// Created once with the instance and never reassigned, so rewardConfig is never null and a
        /// new message starts with zero entries. When protobuf-net reads tag 2 it adds each decoded
        /// entry to this same list in wire order.
        /// </summary>
        private readonly global::System.Collections.Generic.List<WeeklySpecialSelectGiftBoxSubRewardConfig> _rewardConfig = new global::System.Collections.Generic.List<WeeklySpecialSelectGiftBoxSubRewardConfig>();

        /// <summary>
        /// Stays null until protobuf-net meets a field number this class does not declare, or until
        /// GetExtensionObject is called with createIfMissing set to true. It then holds those
        /// unknown fields so they can be written out again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// 唯一标识
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int index
        {
            get { return this._index; }
            set { this._index = value; }
        }

        /// <summary>
        /// 单个宝箱配置信息
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"rewardConfig", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<WeeklySpecialSelectGiftBoxSubRewardConfig> rewardConfig
        {
            // There is no setter, so callers fill the list with Add and protobuf-net does the
            // same. If an instance is reused for a second deserialize, protobuf merge rules append
            // the new entries after the old ones instead of replacing them.
            get { return this._rewardConfig; }
        }

        /// <summary>
        /// Implemented explicitly, so the method is reachable only through an IExtensible
        /// reference, which is how protobuf-net calls it while reading and writing.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // The field is passed by ref so that Extensible.GetExtensionObject can store a newly
            // created extension object back into this instance. With createIfMissing false and
            // nothing stored yet, the call returns null instead of allocating.
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    #endregion

    #region WeeklySpecialSelectGiftBoxSubRewardConfig
    /// <summary>
    /// 具体宝箱配置
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"WeeklySpecialSelectGiftBoxSubRewardConfig")]
    public class WeeklySpecialSelectGiftBoxSubRewardConfig : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Tag 1, a twos-complement varint. A value from 0 to 127 fits in one byte after the key
        /// byte 0x08, which is field 1 with wire type 0, while a negative subIndex costs ten bytes.
        /// </summary>
        private int _subIndex;

        /// <summary>
        /// The only member here that may be absent. With IsRequired false, a null reward writes
        /// nothing for tag 2, and a message without tag 2 leaves this field null, so readers of
        /// reward must handle null.
        /// </summary>
        private DisplayAssetPackage _reward;

        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// 子宝箱标识
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"subIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int subIndex
        {
            get { return this._subIndex; }
            set { this._subIndex = value; }
        }

        /// <summary>
        /// 单宝箱配置
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public DisplayAssetPackage reward
        {
            get { return this._reward; }
            set { this._reward = value; }
        }

        /// <summary>
        /// Provides the same unknown-field storage as the parent config, one extension object per
        /// sub-config instance.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    #endregion

    #region WeeklySpecialLoginConfig
    /// <summary>
    /// 登录送好礼专题配置
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"WeeklySpecialLoginConfig")]
    public class WeeklySpecialLoginConfig : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Strings start as "" rather than null, so a freshly constructed config already has
        /// non-null values for its required string tags 1 and 2.
        /// </summary>
        private string _icon = "";
        private string _picture = "";
        /// <summary>
        /// An int written as a varint under tag 3, not a string. The same goes for _description
        /// under tag 4, so no text travels in these two fields.
        /// </summary>
        private int _name;
        private int _description;

        /// <summary>
        /// Entries keep the order they had on the wire. Nothing in this class sorts them by day or
        /// rejects two entries with the same day value.
        /// </summary>
        private readonly global::System.Collections.Generic.List<WeeklySpecialLoginDayConfig> _dayConfig = new global::System.Collections.Generic.List<WeeklySpecialLoginDayConfig>();

        /// <summary>
        /// Declared after the list but carries tag 6. Only ProtoMember tag numbers decide the wire
        /// layout, so reordering these declarations changes nothing, while changing a tag number
        /// breaks compatibility with existing encoded data.
        /// </summary>
        private string _smallPicture = "";
        private int _tipsLangId;

        /// <summary>
        /// A long encoded as a varint with seven payload bits per byte. A value up to 127 takes one
        /// byte and 300 takes two (0xAC 0x02), so larger second counts take more bytes, not a fixed
        /// eight.
        /// </summary>
        private long _startTime;

        /// <summary>
        /// Nothing in this class checks that endTime is later than startTime. Both are plain
        /// required values written as given.
        /// </summary>
        private long _endTime;

        /// <summary>
        /// Holds fields from a newer or different schema that this contract lacks, so reading and
        /// re-sending a config does not lose them.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// 周登录按钮小图标
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string icon
        {
            get { return this._icon; }
            set { this._icon = value; }
        }

        /// <summary>
        /// 周登录按钮主界面图
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"picture", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string picture
        {
            get { return this._picture; }
            set { this._picture = value; }
        }

        /// <summary>
        /// 周登录名称
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int name
        {
            get { return this._name; }
            set { this._name = value; }
        }

        /// <summary>
        /// 周登录描述
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"description", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int description
        {
            get { return this._description; }
            set { this._description = value; }
        }

        /// <summary>
        /// 每日奖励配置
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"dayConfig", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<WeeklySpecialLoginDayConfig> dayConfig
        {
            // Returns the live list, not a copy, so any change a caller makes through it is what
            // gets serialized next.
            get { return this._dayConfig; }
        }

        /// <summary>
        /// 周登录按钮缩放后的中图片
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"smallPicture", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string smallPicture
        {
            get { return this._smallPicture; }
            set { this._smallPicture = value; }
        }

        /// <summary>
        /// 提示的langId的值
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"tipsLangId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tipsLangId
        {
            get { return this._tipsLangId; }
            set { this._tipsLangId = value; }
        }

        /// <summary>
        /// 上线时间(time精确到秒)
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"startTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long startTime
        {
            get { return this._startTime; }
            set { this._startTime = value; }
        }

        /// <summary>
        /// 下线时间(time精确到秒)
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long endTime
        {
            get { return this._endTime; }
            set { this._endTime = value; }
        }

        /// <summary>
        /// Same explicit IExtensible hook as the other messages, used by protobuf-net to reach this
        /// instance's unknown-field store.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    #endregion

    #region WeeklySpecialLoginDayConfig
    /// <summary>
    /// 登录送好礼专题配置
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"WeeklySpecialLoginDayConfig")]
    public class WeeklySpecialLoginDayConfig : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Tag 1. It is a plain int with no range check, so zero, negative or repeated day numbers
        /// are all accepted and sent as they are.
        /// </summary>
        private int _day;

        /// <summary>
        /// Unlike every other DisplayAssetPackage member in this file, tag 2 here is declared
        /// IsRequired = true, although it still starts as null like the others.
        /// </summary>
        private DisplayAssetPackage _reward;

        /// <summary>
        /// An int under tag 3, encoded as a varint like the day value.
        /// </summary>
        private int _boxName;

        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// 登录天数
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int day
        {
            get { return this._day; }
            set { this._day = value; }
        }

        /// <summary>
        /// 该天奖励配置
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public DisplayAssetPackage reward
        {
            // Returns the stored reference directly, so changing the returned package changes this
            // day's reward in place.
            get { return this._reward; }
            set { this._reward = value; }
        }

        /// <summary>
        /// 奖励名称
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"boxName", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int boxName
        {
            get { return this._boxName; }
            set { this._boxName = value; }
        }

        /// <summary>
        /// Keeps unknown fields for this one day entry, separate from those of the enclosing
        /// WeeklySpecialLoginConfig.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    #endregion

    #region WeeklySpecialGroupGiftConfig
    /// <summary>
    /// 稀世宝物
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"WeeklySpecialGroupGiftConfig")]
    public class WeeklySpecialGroupGiftConfig : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Here the list is tag 1, so each element is written as its own length-delimited record
        /// under key byte 0x0A (field 1, wire type 2). A list of three sub configs therefore
        /// appears as three separate tag-1 records.
        /// </summary>
        private readonly global::System.Collections.Generic.List<WeeklySpecialGroupGiftSubConfig> _subConfig = new global::System.Collections.Generic.List<WeeklySpecialGroupGiftSubConfig>();
        /// <summary>
        /// Tag 2, a length-delimited UTF-8 string written under key byte 0x12. An empty string is
        /// still written, with length 0, because the member is required.
        /// </summary>
        private string _icon = "";
        /// <summary>
        /// An int under tag 3. The same property name sits under tag 3 in WeeklySpecialLoginConfig
        /// too, but tags for same-named properties differ between classes elsewhere in this file.
        /// </summary>
        private int _name;

        /// <summary>
        /// Tag 4 here, whereas startTime is tag 8 in the login, drop and charge configs. Code that
        /// copies values between these classes has to go by property, not tag number.
        /// </summary>
        private long _startTime;

        /// <summary>
        /// Tag 5. It is not compared with _startTime anywhere in this class.
        /// </summary>
        private long _endTime;

        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// 二级界面配置
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"subConfig", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<WeeklySpecialGroupGiftSubConfig> subConfig
        {
            // Getter-only list, so protobuf-net appends decoded entries into this instance's own
            // list.
            get { return this._subConfig; }
        }

        /// <summary>
        /// 周登录标题区大背景图
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string icon
        {
            get { return this._icon; }
            set { this._icon = value; }
        }

        /// <summary>
        /// 标题名称
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int name
        {
            get { return this._name; }
            set { this._name = value; }
        }

        /// <summary>
        /// 活动开始时间
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"startTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long startTime
        {
            get { return this._startTime; }
            set { this._startTime = value; }
        }

        /// <summary>
        /// 活动结束时间
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long endTime
        {
            get { return this._endTime; }
            set { this._endTime = value; }
        }

        /// <summary>
        /// Lets protobuf-net reach this config's unknown-field store through IExtensible.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    #endregion

    #region WeeklySpecialGroupGiftSubConfig
    /// <summary>
    /// 二级界面配置
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"WeeklySpecialGroupGiftSubConfig")]
    public class WeeklySpecialGroupGiftSubConfig : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Tag 1 and required, so a giftId of 0 is still written. No uniqueness across the parent's
        /// subConfig list is checked here.
        /// </summary>
        private int _giftId;
        /// <summary>
        /// Both image strings start as "" and are required tags 2 and 3, so they are always
        /// written, even when empty.
        /// </summary>
        private string _icon = "";
        private string _picture = "";
        private int _name;
        private int _description;

        /// <summary>
        /// Optional tag 6. It starts null and is skipped on write while null, like _cost and
        /// _originalPrice below.
        /// </summary>
        private DisplayAssetPackage _reward;

        /// <summary>
        /// Required tag 7, written even when 0. Nothing here treats any particular value specially
        /// or checks that it is positive.
        /// </summary>
        private int _limit;

        /// <summary>
        /// Tag 8. Nothing here compares this with _originalPrice or derives one from the other, and
        /// both are independently optional.
        /// </summary>
        private DisplayAssetPackage _cost;

        /// <summary>
        /// Optional tag 9. A message may carry a cost with no original price, or the reverse.
        /// </summary>
        private DisplayAssetPackage _originalPrice;

        /// <summary>
        /// A bool under tag 10 with the Default format, encoded as a varint 0 or 1 after key byte
        /// 0x50 (10 × 8 + 0). Because it is required, false is still written explicitly.
        /// </summary>
        private bool _couponSupportOrNot;

        /// <summary>
        /// Tag 11, key byte 0x58 (11 × 8). It is the highest tag in this class.
        /// </summary>
        private int _equipId;

        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// 礼包唯一标识
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"giftId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int giftId
        {
            get { return this._giftId; }
            set { this._giftId = value; }
        }

        /// <summary>
        /// 图标
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string icon
        {
            get { return this._icon; }
            set { this._icon = value; }
        }

        /// <summary>
        /// 图片
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"picture", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string picture
        {
            get { return this._picture; }
            set { this._picture = value; }
        }

        /// <summary>
        /// 礼包名称
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int name
        {
            get { return this._name; }
            set { this._name = value; }
        }

        /// <summary>
        /// 礼包描述
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"description", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int description
        {
            get { return this._description; }
            set { this._description = value; }
        }

        /// <summary>
        /// 礼包内容列表
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public DisplayAssetPackage reward
        {
            // Returns the stored package reference, or null when no reward was set or read.
            get { return this._reward; }
            set { this._reward = value; }
        }

        /// <summary>
        /// 全服礼包限购 全服
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int limit
        {
            get { return this._limit; }
            set { this._limit = value; }
        }

        /// <summary>
        /// 发布价格
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"cost", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public DisplayAssetPackage cost
        {
            get { return this._cost; }
            set { this._cost = value; }
        }

        /// <summary>
        /// 原价
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"originalPrice", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public DisplayAssetPackage originalPrice
        {
            get { return this._originalPrice; }
            set { this._originalPrice = value; }
        }

        /// <summary>
        /// 是否支持优惠券
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"couponSupportOrNot", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool couponSupportOrNot
        {
            get { return this._couponSupportOrNot; }
            set { this._couponSupportOrNot = value; }
        }

        /// <summary>
        /// 装备id
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"equipId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int equipId
        {
            get { return this._equipId; }
            set { this._equipId = value; }
        }

        /// <summary>
        /// Unknown-field hook for one gift entry. Each entry in
        /// WeeklySpecialGroupGiftConfig.subConfig keeps its own.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    #endregion

    #region WeeklySpecialDropConfig

    /// <summary>
    /// 援军来袭专题
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"WeeklySpecialDropConfig")]
    public class WeeklySpecialDropConfig : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// List under tag 1. Elements arrive and serialize in list order with nothing deduplicating
        /// entries that share an id.
        /// </summary>
        private readonly global::System.Collections.Generic.List<WeeklySpecialDropSubConfig> _subConfig = new global::System.Collections.Generic.List<WeeklySpecialDropSubConfig>();
        /// <summary>
        /// The parent and each WeeklySpecialDropSubConfig both declare an optional dropTypeItem.
        /// Nothing in this file copies one into the other or checks that they agree.
        /// </summary>
        private DisplayAssetPackage _dropTypeItem;
        /// <summary>
        /// Tags in this class run name 3, icon 4, tipsLangId 5, picture 6 and description 7, which
        /// differs from WeeklySpecialLoginConfig where icon is tag 1, so the two layouts are not
        /// interchangeable.
        /// </summary>
        private int _name;
        private string _icon = "";
        private int _tipsLangId;
        private string _picture = "";
        private int _description;

        /// <summary>
        /// Tag 8, a long varint. A negative value would be written in ten bytes, as with any
        /// twos-complement varint.
        /// </summary>
        private long _startTime;

        /// <summary>
        /// Tag 9. Nothing here orders it against tag 8.
        /// </summary>
        private long _endTime;

        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// 真实的数据
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"subConfig", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<WeeklySpecialDropSubConfig> subConfig
        {
            // Live list returned by reference, so adding to it is the only way to build the drop
            // entries before serializing.
            get { return this._subConfig; }
        }

        /// <summary>
        /// 掉落展示道具
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"dropTypeItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public DisplayAssetPackage dropTypeItem
        {
            get { return this._dropTypeItem; }
            set { this._dropTypeItem = value; }
        }

        /// <summary>
        /// 名称
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int name
        {
            get { return this._name; }
            set { this._name = value; }
        }

        /// <summary>
        /// 图标
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string icon
        {
            get { return this._icon; }
            set { this._icon = value; }
        }

        /// <summary>
        /// 提示的langId的值
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"tipsLangId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tipsLangId
        {
            get { return this._tipsLangId; }
            set { this._tipsLangId = value; }
        }

        /// <summary>
        /// 图片
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"picture", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string picture
        {
            get { return this._picture; }
            set { this._picture = value; }
        }

        /// <summary>
        /// 描述
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"description", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int description
        {
            get { return this._description; }
            set { this._description = value; }
        }

        /// <summary>
        /// 上线时间(time精确到秒)
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"startTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long startTime
        {
            get { return this._startTime; }
            set { this._startTime = value; }
        }

        /// <summary>
        /// 下线时间(time精确到秒)
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long endTime
        {
            get { return this._endTime; }
            set { this._endTime = value; }
        }

        /// <summary>
        /// IExtensible hook for the drop config's unknown fields.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    #endregion

    #region WeeklySpecialDropSubConfig
    /// <summary>
    /// 真实的数据
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"WeeklySpecialDropSubConfig")]
    public class WeeklySpecialDropSubConfig : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Tag 1 and required, so an id of 0 is still written. Uniqueness within the parent's list
        /// is not enforced here.
        /// </summary>
        private int _id;
        private string _icon = "";
        private int _name;
        private int _description;

        /// <summary>
        /// Optional tag 5. It stays null when absent on the wire, so readers must handle a sub
        /// config without one.
        /// </summary>
        private DisplayAssetPackage _dropTypeItem;

        /// <summary>
        /// Required tag 6, a plain int with no range check. A 0 or negative value is accepted and
        /// sent unchanged.
        /// </summary>
        private int _dropMax;

        /// <summary>
        /// Required tag 7, written even when 0.
        /// </summary>
        private int _guideId;

        /// <summary>
        /// Required tag 8, a twos-complement varint like the other ints in this class.
        /// </summary>
        private int _dropTaskValue;

        /// <summary>
        /// Required tag 9, the last tag. An unknown tag 10 or higher from the peer would go to
        /// extensionObject instead.
        /// </summary>
        private int _deleteItemId;

        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// 唯一编号
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return this._id; }
            set { this._id = value; }
        }

        /// <summary>
        /// 图标
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string icon
        {
            get { return this._icon; }
            set { this._icon = value; }
        }

        /// <summary>
        /// 名称
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int name
        {
            get { return this._name; }
            set { this._name = value; }
        }

        /// <summary>
        /// 描述
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"description", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int description
        {
            get { return this._description; }
            set { this._description = value; }
        }

        /// <summary>
        /// 掉落物配置
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"dropTypeItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public DisplayAssetPackage dropTypeItem
        {
            // Returns the same instance that was set or deserialized, not a copy.
            get { return this._dropTypeItem; }
            set { this._dropTypeItem = value; }
        }

        /// <summary>
        /// 掉落上限
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"dropMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dropMax
        {
            get { return this._dropMax; }
            set { this._dropMax = value; }
        }

        /// <summary>
        /// 对应援军派遣的引导与编号 需加入讨伐中立刻派遣援军 的引导按钮
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"guideId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int guideId
        {
            get { return this._guideId; }
            set { this._guideId = value; }
        }

        /// <summary>
        /// 对应的任务
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"dropTaskValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dropTaskValue
        {
            get { return this._dropTaskValue; }
            set { this._dropTaskValue = value; }
        }

        /// <summary>
        /// 对应的相关的道具作为援军活动结束后的删除目标
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"deleteItemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int deleteItemId
        {
            get { return this._deleteItemId; }
            set { this._deleteItemId = value; }
        }

        /// <summary>
        /// Stores unknown fields for each drop sub config separately.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    #endregion

    #region WeeklySpecialExchangeConfig
    /// <summary>
    /// 困难资源兑换
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"WeeklySpecialExchangeConfig")]
    public class WeeklySpecialExchangeConfig : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Tags 1 and 2 in this class, the same positions the login config uses for icon and
        /// picture.
        /// </summary>
        private string _icon = "";
        private string _picture = "";
        private int _name;
        /// <summary>
        /// Tag 4. tipsLangId, declared just below, takes tag 6 because the list sits at tag 5.
        /// </summary>
        private int _description;
        private int _tipsLangId;

        /// <summary>
        /// Tag 5, a getter-only list that protobuf-net fills by appending in wire order.
        /// </summary>
        private readonly global::System.Collections.Generic.List<WeeklySpecialExchangeSubConfig> _subConfig = new global::System.Collections.Generic.List<WeeklySpecialExchangeSubConfig>();

        /// <summary>
        /// Tag 7 here, unlike tag 8 in the login config.
        /// </summary>
        private long _startTime;

        private long _endTime;

        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// 周登录按钮小图标
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string icon
        {
            get { return this._icon; }
            set { this._icon = value; }
        }

        /// <summary>
        /// 周登录按钮主界面图
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"picture", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string picture
        {
            get { return this._picture; }
            set { this._picture = value; }
        }

        /// <summary>
        /// 周登录名称
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int name
        {
            get { return this._name; }
            set { this._name = value; }
        }

        /// <summary>
        /// 周登录描述
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"description", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int description
        {
            get { return this._description; }
            set { this._description = value; }
        }

        /// <summary>
        /// 具体的兑换配置
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"subConfig", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<WeeklySpecialExchangeSubConfig> subConfig
        {
            // Returns the live list, so mutations through it reach the next serialize.
            get { return this._subConfig; }
        }

        /// <summary>
        /// 提示的langId的值
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"tipsLangId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tipsLangId
        {
            get { return this._tipsLangId; }
            set { this._tipsLangId = value; }
        }

        /// <summary>
        /// 上线时间(time精确到秒)
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"startTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long startTime
        {
            get { return this._startTime; }
            set { this._startTime = value; }
        }

        /// <summary>
        /// 下线时间(time精确到秒)
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long endTime
        {
            get { return this._endTime; }
            set { this._endTime = value; }
        }

        /// <summary>
        /// IExtensible hook for the exchange config.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    #endregion

    #region WeeklySpecialExchangeSubConfig
    /// <summary>
    /// 具体的兑换配置
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"WeeklySpecialExchangeSubConfig")]
    public class WeeklySpecialExchangeSubConfig : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Required tag 1. Duplicated index values across entries in the parent list are not
        /// detected here.
        /// </summary>
        private int _index;

        /// <summary>
        /// Optional tag 2. It is null when absent, so an entry may arrive without a consume
        /// package.
        /// </summary>
        private DisplayAssetPackage _consume;

        /// <summary>
        /// Optional tag 3, independent of consume. Either, both or neither may be set.
        /// </summary>
        private DisplayAssetPackage _reward;

        /// <summary>
        /// Required tag 4, written even when 0 and not range-checked.
        /// </summary>
        private int _limit;

        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// 兑换时候的索引
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int index
        {
            get { return this._index; }
            set { this._index = value; }
        }

        /// <summary>
        /// 消耗道具
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"consume", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public DisplayAssetPackage consume
        {
            get { return this._consume; }
            set { this._consume = value; }
        }

        /// <summary>
        /// 兑换获得道具
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public DisplayAssetPackage reward
        {
            get { return this._reward; }
            set { this._reward = value; }
        }

        /// <summary>
        /// 限兑 活动全局限兑
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int limit
        {
            get { return this._limit; }
            set { this._limit = value; }
        }

        /// <summary>
        /// Unknown-field store for each exchange entry.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    #endregion

    #region WeeklySpecialLotteryConfig
    /// <summary>
    /// 高级寻访
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"WeeklySpecialLotteryConfig")]
    public class WeeklySpecialLotteryConfig : global::ProtoBuf.IExtensible
    {

        private string _icon = "";
        private string _picture = "";
        private int _name;
        private int _description;

        /// <summary>
        /// Optional tag 5, null until set or read.
        /// </summary>
        private DisplayAssetPackage _once;

        /// <summary>
        /// Optional tag 6. Nothing here relates its contents to _once, such as a multiple of the
        /// single-draw package.
        /// </summary>
        private DisplayAssetPackage _ten;

        /// <summary>
        /// Tag 7 list. Its elements and those of _shop (tag 8) may be interleaved on the wire, and
        /// protobuf-net still adds each one to its own list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<WeeklySpecialLotteryRewardDisplay> _reward = new global::System.Collections.Generic.List<WeeklySpecialLotteryRewardDisplay>();

        /// <summary>
        /// Tag 8 list, filled by appending in wire order like the other repeated fields.
        /// </summary>
        private readonly global::System.Collections.Generic.List<WeeklySpecialLotteryShopRow> _shop = new global::System.Collections.Generic.List<WeeklySpecialLotteryShopRow>();

        /// <summary>
        /// Tag 9 here, because the two lists take tags 7 and 8.
        /// </summary>
        private long _startTime;

        /// <summary>
        /// Tag 10, the highest in this class, with key byte 0x50.
        /// </summary>
        private long _endTime;

        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// 周登录按钮小图标
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string icon
        {
            get { return this._icon; }
            set { this._icon = value; }
        }

        /// <summary>
        /// 周登录按钮主界面图
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"picture", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string picture
        {
            get { return this._picture; }
            set { this._picture = value; }
        }

        /// <summary>
        /// 周登录名称
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int name
        {
            get { return this._name; }
            set { this._name = value; }
        }

        /// <summary>
        /// 周登录描述
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"description", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int description
        {
            get { return this._description; }
            set { this._description = value; }
        }

        /// <summary>
        /// 一次抽取消耗
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"once", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public DisplayAssetPackage once
        {
            get { return this._once; }
            set { this._once = value; }
        }

        /// <summary>
        /// 十次抽取消耗
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"ten", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public DisplayAssetPackage ten
        {
            get { return this._ten; }
            set { this._ten = value; }
        }

        /// <summary>
        /// 老虎机UI的奖励信息
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<WeeklySpecialLotteryRewardDisplay> reward
        {
            // Live list, not a copy.
            get { return this._reward; }
        }

        /// <summary>
        /// shopTable.lua
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name = @"shop", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<WeeklySpecialLotteryShopRow> shop
        {
            // Live list, not a copy. Callers add rows through it before serializing.
            get { return this._shop; }
        }

        /// <summary>
        /// 上线时间(time精确到秒)
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"startTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long startTime
        {
            get { return this._startTime; }
            set { this._startTime = value; }
        }

        /// <summary>
        /// 下线时间(time精确到秒)
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long endTime
        {
            get { return this._endTime; }
            set { this._endTime = value; }
        }

        /// <summary>
        /// IExtensible hook for the lottery config.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    #endregion

    #region WeeklySpecialLotteryRewardDisplay
    /// <summary>
    /// 老虎机UI的奖励信息
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"WeeklySpecialLotteryRewardDisplay")]
    public class WeeklySpecialLotteryRewardDisplay : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Required tag 1, a varint like the other indexes in this file. Nothing checks that
        /// indexes are consecutive or unique.
        /// </summary>
        private int _index;

        /// <summary>
        /// Optional tag 2, so a display entry may carry an index with no asset. Readers must check
        /// for null.
        /// </summary>
        private DisplayAssetPackage _asset;

        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// 奖励索引
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int index
        {
            get { return this._index; }
            set { this._index = value; }
        }

        /// <summary>
        /// 奖励信息
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"asset", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public DisplayAssetPackage asset
        {
            get { return this._asset; }
            set { this._asset = value; }
        }

        /// <summary>
        /// Unknown-field store for each reward display entry.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    #endregion

    #region WeeklySpecialLotteryShopRow
    /// <summary>
    /// shopTable.lua
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"WeeklySpecialLotteryShopRow")]
    public class WeeklySpecialLotteryShopRow : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Required tag 1, written even when 0.
        /// </summary>
        private int _index;

        /// <summary>
        /// Optional tag 2, null when absent.
        /// </summary>
        private DisplayAssetPackage _cost;

        /// <summary>
        /// Optional tag 3, independent of _cost. Either may be missing.
        /// </summary>
        private DisplayAssetPackage _asset;

        /// <summary>
        /// Required tag 4, written even when 0. It is not validated here.
        /// </summary>
        private int _limitTimes;

        /// <summary>
        /// An int under required tag 5, not a string, so the row carries a number rather than
        /// display text.
        /// </summary>
        private int _uiText;

        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// 唯一ID
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int index
        {
            get { return this._index; }
            set { this._index = value; }
        }

        /// <summary>
        /// 该商品道具
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"cost", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public DisplayAssetPackage cost
        {
            get { return this._cost; }
            set { this._cost = value; }
        }

        /// <summary>
        /// 需要寻访道具
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"asset", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public DisplayAssetPackage asset
        {
            get { return this._asset; }
            set { this._asset = value; }
        }

        /// <summary>
        /// 限兑
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"limitTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int limitTimes
        {
            get { return this._limitTimes; }
            set { this._limitTimes = value; }
        }

        /// <summary>
        /// byLang("史诗寻访商店商品")
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"uiText", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int uiText
        {
            get { return this._uiText; }
            set { this._uiText = value; }
        }

        /// <summary>
        /// IExtensible hook for each shop row.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    #endregion

    #region WeeklySpecialChargeConfig
    /// <summary>
    /// 超值每日首充活动
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"WeeklySpecialChargeConfig")]
    public class WeeklySpecialChargeConfig : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Tags 1 and 2, always written because they are required, even as empty strings.
        /// </summary>
        private string _icon = "";
        private string _picture = "";
        private int _name;
        private int _description;
        /// <summary>
        /// Tag 6 here, right after the tag-5 list.
        /// </summary>
        private int _tipsLangId;
        /// <summary>
        /// Tag 7 in this class, whereas the login config uses tag 6 for smallPicture.
        /// </summary>
        private string _smallPicture = "";

        /// <summary>
        /// Tag 5 list. Entries keep wire order, and nothing here sorts them by day or checks for
        /// gaps.
        /// </summary>
        private readonly global::System.Collections.Generic.List<WeeklySpecialChargeBoxConfig> _boxConfig = new global::System.Collections.Generic.List<WeeklySpecialChargeBoxConfig>();

        /// <summary>
        /// Tag 8, a long varint.
        /// </summary>
        private long _startTime;

        /// <summary>
        /// Tag 9. It is not compared with _startTime here.
        /// </summary>
        private long _endTime;

        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// 周登录按钮小图标
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string icon
        {
            get { return this._icon; }
            set { this._icon = value; }
        }

        /// <summary>
        /// 周登录按钮主界面图
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"picture", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string picture
        {
            get { return this._picture; }
            set { this._picture = value; }
        }

        /// <summary>
        /// 周登录名称
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int name
        {
            get { return this._name; }
            set { this._name = value; }
        }

        /// <summary>
        /// 周登录描述
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"description", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int description
        {
            get { return this._description; }
            set { this._description = value; }
        }

        /// <summary>
        /// 具体的配置信息
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"boxConfig", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<WeeklySpecialChargeBoxConfig> boxConfig
        {
            // Live list, filled by Add from callers or by protobuf-net while reading.
            get { return this._boxConfig; }
        }

        /// <summary>
        /// 提示的langId的值
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"tipsLangId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tipsLangId
        {
            get { return this._tipsLangId; }
            set { this._tipsLangId = value; }
        }

        /// <summary>
        /// 周登录按钮缩放后的中图片
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"smallPicture", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string smallPicture
        {
            get { return this._smallPicture; }
            set { this._smallPicture = value; }
        }

        /// <summary>
        /// 上线时间(time精确到秒)
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"startTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long startTime
        {
            get { return this._startTime; }
            set { this._startTime = value; }
        }

        /// <summary>
        /// 下线时间(time精确到秒)
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long endTime
        {
            get { return this._endTime; }
            set { this._endTime = value; }
        }

        /// <summary>
        /// IExtensible hook for the charge config.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    #endregion

    #region WeeklySpecialChargeBoxConfig
    /// <summary>
    /// 具体的配置信息
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"WeeklySpecialChargeBoxConfig")]
    public class WeeklySpecialChargeBoxConfig : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Required tag 1 with no range or duplicate check.
        /// </summary>
        private int _day;
        /// <summary>
        /// Tag 2 string, "" until set, and written even when empty.
        /// </summary>
        private string _icon = "";
        private int _name;

        /// <summary>
        /// Optional tag 4, null when absent, unlike the required reward of
        /// WeeklySpecialLoginDayConfig.
        /// </summary>
        private DisplayAssetPackage _reward;

        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// 登录天数
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int day
        {
            get { return this._day; }
            set { this._day = value; }
        }

        /// <summary>
        /// 日期icon
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string icon
        {
            get { return this._icon; }
            set { this._icon = value; }
        }

        /// <summary>
        /// 名称
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int name
        {
            get { return this._name; }
            set { this._name = value; }
        }

        /// <summary>
        /// 奖励配置
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public DisplayAssetPackage reward
        {
            get { return this._reward; }
            set { this._reward = value; }
        }

        /// <summary>
        /// Unknown-field store for each charge box entry.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    #endregion

    #region WeeklySpecialSelectGiftBoxInfo
    /// <summary>
    /// 单个礼包信息
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"WeeklySpecialSelectGiftBoxInfo")]
    public class WeeklySpecialSelectGiftBoxInfo : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Required tag 1, a varint like the id in WeeklySpecialSelectGiftBuyResponse.
        /// </summary>
        private int _id;

        /// <summary>
        /// Required tag 2, written even when 0, so a box with no purchases still reports buyNum 0
        /// explicitly.
        /// </summary>
        private int _buyNum;

        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// 唯一标识
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return this._id; }
            set { this._id = value; }
        }

        /// <summary>
        /// 已购买的档次
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"buyNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int buyNum
        {
            get { return this._buyNum; }
            set { this._buyNum = value; }
        }

        /// <summary>
        /// IExtensible hook for each box status entry.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    #endregion

    #region WeeklySpecialSelectGiftInfoGetRequest
    /// <summary>
    /// 礼包信息请求
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"WeeklySpecialSelectGiftInfoGetRequest")]
    public class WeeklySpecialSelectGiftInfoGetRequest : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// The only field. With no declared members, an instance encodes to zero bytes unless
        /// extension data has been stored in it.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// This hook is the only member here, so any fields the peer adds to this request are kept
        /// only through it.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    #endregion

    #region WeeklySpecialSelectGiftInfoGetResponse
    /// <summary>
    /// 礼包信息返回
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"WeeklySpecialSelectGiftInfoGetResponse")]
    public class WeeklySpecialSelectGiftInfoGetResponse : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Tag 1 list. An empty list writes nothing, so a response with no boxes encodes to zero
        /// bytes, the same as the empty request message.
        /// </summary>
        private readonly global::System.Collections.Generic.List<WeeklySpecialSelectGiftBoxInfo> _boxInfo = new global::System.Collections.Generic.List<WeeklySpecialSelectGiftBoxInfo>();

        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// 单个礼包信息
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"boxInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<WeeklySpecialSelectGiftBoxInfo> boxInfo
        {
            // Returns the live list, so readers iterate the decoded entries directly.
            get { return this._boxInfo; }
        }

        /// <summary>
        /// IExtensible hook for the box-info response.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    #endregion

    #region WeeklySpecialSelectGiftBuyRequest
    /// <summary>
    /// Purchase request. It names a box by id, lists the chosen index and subIndex pairs, and
    /// carries a coupon item id.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"WeeklySpecialSelectGiftBuyRequest")]
    public class WeeklySpecialSelectGiftBuyRequest : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Required tag 1, the same type and tag as the id in WeeklySpecialSelectGiftBoxInfo.
        /// </summary>
        private int _id;

        /// <summary>
        /// Tag 2 list of chosen pairs, sent in list order. Nothing here rejects two entries with
        /// the same index.
        /// </summary>
        private readonly global::System.Collections.Generic.List<WeeklySpecialSelectGiftBuyBox> _indexInfo = new global::System.Collections.Generic.List<WeeklySpecialSelectGiftBuyBox>();

        /// <summary>
        /// Required tag 3, written even when 0. Nothing here gives 0 any special meaning.
        /// </summary>
        private int _couponItemId;

        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Unlike most members in this file, this one has no DefaultValue attribute. Being
        /// required, it is written whatever its value, so the missing attribute changes nothing on
        /// the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return this._id; }
            set { this._id = value; }
        }

        /// <summary>
        /// Repeated tag 2. Each WeeklySpecialSelectGiftBuyBox becomes its own length-delimited
        /// record under key byte 0x12.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"indexInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<WeeklySpecialSelectGiftBuyBox> indexInfo
        {
            get { return this._indexInfo; }
        }

        /// <summary>
        /// 优惠券消耗的itemId
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"couponItemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int couponItemId
        {
            get { return this._couponItemId; }
            set { this._couponItemId = value; }
        }

        /// <summary>
        /// IExtensible hook for the purchase request.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    #endregion

    #region WeeklySpecialSelectGiftBuyBox
    /// <summary>
    /// One chosen pair. It holds an index and a subIndex, the same two int keys that
    /// WeeklySpecialSelectGiftBoxRewardConfig and its sub-configs carry.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"WeeklySpecialSelectGiftBuyBox")]
    public class WeeklySpecialSelectGiftBuyBox : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Required tag 1 with no DefaultValue attribute. It is written even when 0.
        /// </summary>
        private int _index;

        /// <summary>
        /// Required tag 2, written even when 0. No check ties it to any subIndex actually present
        /// in a config.
        /// </summary>
        private int _subIndex;

        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// 礼包项
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int index
        {
            // A plain stored value with no validation. The setter accepts any int, including
            // negatives, which cost ten bytes on the wire.
            get { return this._index; }
            set { this._index = value; }
        }

        /// <summary>
        /// 子选择索引
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"subIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int subIndex
        {
            get { return this._subIndex; }
            set { this._subIndex = value; }
        }

        /// <summary>
        /// Unknown-field store for each chosen pair.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    #endregion

    #region WeeklySpecialSelectGiftBuyResponse
    /// <summary>
    /// Purchase reply. It carries id and buyNum with the same tags as
    /// WeeklySpecialSelectGiftBoxInfo, plus the coupon item id under tag 3.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"WeeklySpecialSelectGiftBuyResponse")]
    public class WeeklySpecialSelectGiftBuyResponse : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Required tag 1, matching the request's id tag.
        /// </summary>
        private int _id;

        /// <summary>
        /// Required tag 2, written even when 0.
        /// </summary>
        private int _buyNum;

        /// <summary>
        /// Required tag 3, the same tag and type as couponItemId in the request.
        /// </summary>
        private int _couponItemId;

        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Here DefaultValue(0) is present, but IsRequired still makes protobuf-net write the id
        /// even when it is 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return this._id; }
            set { this._id = value; }
        }

        /// <summary>
        /// Required tag 2. Apart from the added coupon field, this message has the same tag layout
        /// as WeeklySpecialSelectGiftBoxInfo.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"buyNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int buyNum
        {
            get { return this._buyNum; }
            set { this._buyNum = value; }
        }

        /// <summary>
        /// 优惠券消耗的itemId
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"couponItemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int couponItemId
        {
            get { return this._couponItemId; }
            set { this._couponItemId = value; }
        }

        /// <summary>
        /// IExtensible hook for the purchase response, keeping any fields the sender adds beyond
        /// tag 3.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    #endregion
}

#endregion
#pragma warning restore 1591, 0612, 3021
