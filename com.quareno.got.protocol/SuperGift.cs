/*
 * Declares plain data classes that protobuf-net maps to protocol buffer messages, where each
 * property's ProtoMember field number, wire format and, for optional members, DefaultValue alone
 * decide what is written and read. A message is built by setting properties and passing the object
 * to the serializer. On read, the serializer calls the parameterless constructor, so field
 * initializers supply the value of any absent field; it then assigns present fields through
 * setters and appends repeated items to the getter-only lists. Some classes nest others:
 * GetAllCouponResponse and SCAddCoupon hold CouponItem lists, and GrandLordActivity holds
 * ActivityStageInfo records, which in turn hold ScoreBonusInfo lists. Every class implements
 * IExtensible, so fields under numbers a class does not declare are kept in a per-instance
 * extension object and written back out. No state is shared between instances and no call order is
 * needed.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	/// <summary>
	/// All 26 members are optional, so only values that differ from their DefaultValue are written;
	/// an instance left at its initial values serializes to no bytes apart from any stored
	/// extension data. Serializable lets .NET serializers that honour that attribute copy the
	/// private fields, which is separate from the protobuf format set by the Proto attributes.
	/// </summary>
	[Serializable, ProtoContract(Name = @"SuperGiftItem")]
	public class SuperGiftItem : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The serializer uses this constructor when reading, so every field starts from its
		/// initializer before the fields found on the wire are applied.
		/// </summary>
		public SuperGiftItem() {}
		
		/// <summary>
		/// TwosComplement writes a plain varint. A value of 0 is skipped as the DefaultValue, 300
		/// takes two bytes after the key, and any negative value takes ten bytes because it is
		/// sign-extended to 64 bits.
		/// </summary>
		private int _giftId;
		[ProtoMember(1, IsRequired = false, Name=@"giftId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int giftId
		{
			get { return _giftId; }
			set { _giftId = value; }
		}
		/// <summary>
		/// Field 2 as a varint gets the one-byte key (2 &lt;&lt; 3) | 0 = 16. Renaming the property
		/// leaves the wire format unchanged, but changing the number breaks compatibility with the
		/// other end.
		/// </summary>
		private int _giftIndex;
		[ProtoMember(2, IsRequired = false, Name=@"giftIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int giftIndex
		{
			get { return _giftIndex; }
			set { _giftIndex = value; }
		}
		/// <summary>
		/// Starts as the empty string rather than null, so the getter returns "" for an unsent
		/// field. Because "" equals the DefaultValue, it is not written either, so sending an empty
		/// name and sending nothing read back the same.
		/// </summary>
		private string _name = "";
		[ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		private int _sort;
		[ProtoMember(4, IsRequired = false, Name=@"sort", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int sort
		{
			get { return _sort; }
			set { _sort = value; }
		}
		private int _recommend;
		[ProtoMember(5, IsRequired = false, Name=@"recommend", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int recommend
		{
			get { return _recommend; }
			set { _recommend = value; }
		}
		private string _picUrl = "";
		[ProtoMember(6, IsRequired = false, Name=@"picUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string picUrl
		{
			get { return _picUrl; }
			set { _picUrl = value; }
		}
		private string _descUrl = "";
		[ProtoMember(7, IsRequired = false, Name=@"descUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string descUrl
		{
			get { return _descUrl; }
			set { _descUrl = value; }
		}
		private int _origPrice;
		[ProtoMember(8, IsRequired = false, Name=@"origPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int origPrice
		{
			get { return _origPrice; }
			set { _origPrice = value; }
		}
		private int _price;
		[ProtoMember(9, IsRequired = false, Name=@"price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int price
		{
			get { return _price; }
			set { _price = value; }
		}
		/// <summary>
		/// Held as text, not a number, so whatever string the sender puts here passes through
		/// unchanged; this class does no parsing of it.
		/// </summary>
		private string _discount = "";
		[ProtoMember(10, IsRequired = false, Name=@"discount", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string discount
		{
			get { return _discount; }
			set { _discount = value; }
		}
		/// <summary>
		/// A plain int rather than an enum, so any 32-bit value round-trips with no mapping or
		/// range check. The same holds for limitStatus, unlike type at field 19, which is an enum.
		/// </summary>
		private int _status;
		[ProtoMember(11, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int status
		{
			get { return _status; }
			set { _status = value; }
		}
		private int _maxTimes;
		[ProtoMember(12, IsRequired = false, Name=@"maxTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int maxTimes
		{
			get { return _maxTimes; }
			set { _maxTimes = value; }
		}
		/// <summary>
		/// Null is both the initializer and the DefaultValue, so an unset reward is left off the
		/// wire and reads back as null; code using it has to allow for null. When set, it is
		/// written through whatever serializer setup DisplayAssetPackage has.
		/// </summary>
		private DisplayAssetPackage _reward = null;
		[ProtoMember(13, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue(null)]
		public DisplayAssetPackage reward
		{
			get { return _reward; }
			set { _reward = value; }
		}
		private int _allianceReward;
		[ProtoMember(14, IsRequired = false, Name=@"allianceReward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int allianceReward
		{
			get { return _allianceReward; }
			set { _allianceReward = value; }
		}
		/// <summary>
		/// A string is written as key, byte length, then UTF-8 bytes. For field 15 the key is (15
		/// &lt;&lt; 3) | 2 = 122, still one byte, so a three-character ASCII value costs 1 + 1 + 3
		/// = 5 bytes.
		/// </summary>
		private string _cutPagePic = "";
		[ProtoMember(15, IsRequired = false, Name=@"cutPagePic", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string cutPagePic
		{
			get { return _cutPagePic; }
			set { _cutPagePic = value; }
		}
		/// <summary>
		/// Field numbers from 16 up need a two-byte key: (16 &lt;&lt; 3) | 0 = 128 does not fit in
		/// seven bits and is written as 0x80 0x01. Every member from here to popId pays that extra
		/// byte when present.
		/// </summary>
		private int _lastGiftIndex;
		[ProtoMember(16, IsRequired = false, Name=@"lastGiftIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int lastGiftIndex
		{
			get { return _lastGiftIndex; }
			set { _lastGiftIndex = value; }
		}
		/// <summary>
		/// Declared long, unlike the other numeric members of this class, so it can carry values
		/// beyond the int limit of 2147483647. A value of 0 is still omitted.
		/// </summary>
		private long _baseGold;
		[ProtoMember(17, IsRequired = false, Name=@"baseGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long baseGold
		{
			get { return _baseGold; }
			set { _baseGold = value; }
		}
		/// <summary>
		/// Optional bool. False is the DefaultValue and is omitted, while true is written as the
		/// key followed by a single byte of value 1.
		/// </summary>
		private bool _useCoupon;
		[ProtoMember(18, IsRequired = false, Name=@"useCoupon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue(default(bool))]
		public bool useCoupon
		{
			get { return _useCoupon; }
			set { _useCoupon = value; }
		}
		/// <summary>
		/// Sent as the numeric value of the enum member. NOT_BUY is both the initializer and
		/// the DefaultValue, so it is left off the wire and restored by the initializer on read. If
		/// the two ever differ, a sent value equal to the DefaultValue arrives as the initializer.
		/// Renumbering SuperGiftType members also changes what is sent.
		/// </summary>
		private SuperGiftType _type = SuperGiftType.NOT_BUY;
		[ProtoMember(19, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(SuperGiftType.NOT_BUY)]
		public SuperGiftType type
		{
			get { return _type; }
			set { _type = value; }
		}
		private int _requestLimit;
		[ProtoMember(20, IsRequired = false, Name=@"requestLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int requestLimit
		{
			get { return _requestLimit; }
			set { _requestLimit = value; }
		}
		private int _equipmentId;
		[ProtoMember(21, IsRequired = false, Name=@"equipmentId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int equipmentId
		{
			get { return _equipmentId; }
			set { _equipmentId = value; }
		}
		private int _pageIndex;
		[ProtoMember(22, IsRequired = false, Name=@"pageIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int pageIndex
		{
			get { return _pageIndex; }
			set { _pageIndex = value; }
		}
		private int _showPrice;
		[ProtoMember(23, IsRequired = false, Name=@"showPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int showPrice
		{
			get { return _showPrice; }
			set { _showPrice = value; }
		}
		private int _limitStatus;
		[ProtoMember(24, IsRequired = false, Name=@"limitStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int limitStatus
		{
			get { return _limitStatus; }
			set { _limitStatus = value; }
		}
		private string _giftTypeName = "";
		[ProtoMember(25, IsRequired = false, Name=@"giftTypeName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string giftTypeName
		{
			get { return _giftTypeName; }
			set { _giftTypeName = value; }
		}
		/// <summary>
		/// The highest field number here: its key is 26 &lt;&lt; 3 = 208, which takes two bytes, as
		/// with every member from 16 up.
		/// </summary>
		private int _popId;
		[ProtoMember(26, IsRequired = false, Name=@"popId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int popId
		{
			get { return _popId; }
			set { _popId = value; }
		}
		/// <summary>
		/// Holds fields read from the wire whose numbers this class does not declare. It stays null
		/// until the serializer asks for it with createIfMissing true, and its contents are written
		/// back out on the next serialize.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// The field is passed by ref so the library helper can create and store the extension
		/// object on first use. With createIfMissing false and nothing stored, the helper returns
		/// null.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// The first two members are required, so protobuf-net writes them even at their default
	/// values; couponItemId is optional and omitted when 0.
	/// </summary>
	[Serializable, ProtoContract(Name = @"SuperGiftBuyRequest")]
	public class SuperGiftBuyRequest : global::ProtoBuf.IExtensible
	{
		public SuperGiftBuyRequest() {}
		
		/// <summary>
		/// Has no initializer, unlike the optional strings elsewhere, so it is null until assigned
		/// or filled by a read.
		/// </summary>
		private string _activeId;
		[ProtoMember(1, IsRequired = true, Name=@"activeId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string activeId
		{
			get { return _activeId; }
			set { _activeId = value; }
		}
		/// <summary>
		/// Because this member is required, a value of 0 is still sent, as key byte 16 followed by
		/// a 0 byte.
		/// </summary>
		private int _conditionId;
		[ProtoMember(2, IsRequired = true, Name=@"conditionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int conditionId
		{
			get { return _conditionId; }
			set { _conditionId = value; }
		}
		private int _couponItemId;
		[ProtoMember(3, IsRequired = false, Name=@"couponItemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int couponItemId
		{
			get { return _couponItemId; }
			set { _couponItemId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Uses the same three field numbers and names as SuperGiftBuyRequest, but all are optional
	/// here. A response holding 0 or "" in any of them omits that field, and the reader sees the
	/// initializer.
	/// </summary>
	[Serializable, ProtoContract(Name = @"SuperGiftBuyResponse")]
	public class SuperGiftBuyResponse : global::ProtoBuf.IExtensible
	{
		public SuperGiftBuyResponse() {}
		
		private string _activeId = "";
		[ProtoMember(1, IsRequired = false, Name=@"activeId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string activeId
		{
			get { return _activeId; }
			set { _activeId = value; }
		}
		private int _conditionId;
		[ProtoMember(2, IsRequired = false, Name=@"conditionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int conditionId
		{
			get { return _conditionId; }
			set { _conditionId = value; }
		}
		private int _couponItemId;
		[ProtoMember(3, IsRequired = false, Name=@"couponItemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int couponItemId
		{
			get { return _couponItemId; }
			set { _couponItemId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Four optional ints. createTime and expiredTime are int, not long, so they are limited to the
	/// signed 32-bit range, and a 0 in either is indistinguishable from an absent field.
	/// </summary>
	[Serializable, ProtoContract(Name = @"CouponItem")]
	public class CouponItem : global::ProtoBuf.IExtensible
	{
		public CouponItem() {}
		
		private int _id;
		[ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		private int _itemId;
		[ProtoMember(2, IsRequired = false, Name=@"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int itemId
		{
			get { return _itemId; }
			set { _itemId = value; }
		}
		private int _createTime;
		[ProtoMember(3, IsRequired = false, Name=@"createTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int createTime
		{
			get { return _createTime; }
			set { _createTime = value; }
		}
		private int _expiredTime;
		[ProtoMember(4, IsRequired = false, Name=@"expiredTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int expiredTime
		{
			get { return _expiredTime; }
			set { _expiredTime = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Declares no fields, so an instance serializes to zero bytes unless extension data was kept
	/// from an earlier read.
	/// </summary>
	[Serializable, ProtoContract(Name = @"GetAllCouponRequest")]
	public class GetAllCouponRequest : global::ProtoBuf.IExtensible
	{
		public GetAllCouponRequest() {}
		/// <summary>
		/// Even this field-less class keeps fields under unknown numbers, so such data survives a
		/// read followed by a write.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// coupons is repeated field 1. Each CouponItem is written as its own length-prefixed entry
	/// under the same key, in list order, and an empty list writes nothing.
	/// </summary>
	[Serializable, ProtoContract(Name = @"GetAllCouponResponse")]
	public class GetAllCouponResponse : global::ProtoBuf.IExtensible
	{
		public GetAllCouponResponse() {}
		
		/// <summary>
		/// Readonly and getter-only, so the list is never null and never replaced; the serializer
		/// adds read items to it. Reading into an instance that already holds items appends after
		/// them instead of clearing them.
		/// </summary>
		private readonly List<global::com.quareno.got.protocol.CouponItem> _coupons = new List<global::com.quareno.got.protocol.CouponItem>();
		[ProtoMember(1, Name=@"coupons", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<global::com.quareno.got.protocol.CouponItem> coupons
		{
			get { return _coupons; }
		}
	
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Same member, number and element type as GetAllCouponResponse, so the bytes of either message
	/// parse as the other; only the contract Name differs.
	/// </summary>
	[Serializable, ProtoContract(Name = @"SCAddCoupon")]
	public class SCAddCoupon : global::ProtoBuf.IExtensible
	{
		public SCAddCoupon() {}
		
		/// <summary>
		/// Same append-on-read behaviour as GetAllCouponResponse.coupons: reusing an instance for a
		/// second read accumulates entries from both reads.
		/// </summary>
		private readonly List<global::com.quareno.got.protocol.CouponItem> _coupons = new List<global::com.quareno.got.protocol.CouponItem>();
		[ProtoMember(1, Name=@"coupons", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<global::com.quareno.got.protocol.CouponItem> coupons
		{
			get { return _coupons; }
		}
	
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// All five members are required, so the numeric and bool ones are written even when 0 or
	/// false. targetPlayerId is long, so values beyond the int range fit.
	/// </summary>
	[Serializable, ProtoContract(Name = @"GiveSuperGiftRequest")]
	public class GiveSuperGiftRequest : global::ProtoBuf.IExtensible
	{
		public GiveSuperGiftRequest() {}
		
		private long _targetPlayerId;
		[ProtoMember(1, IsRequired = true, Name=@"targetPlayerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long targetPlayerId
		{
			get { return _targetPlayerId; }
			set { _targetPlayerId = value; }
		}
		private string _activeId;
		[ProtoMember(2, IsRequired = true, Name=@"activeId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string activeId
		{
			get { return _activeId; }
			set { _activeId = value; }
		}
		private int _conditionId;
		[ProtoMember(3, IsRequired = true, Name=@"conditionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int conditionId
		{
			get { return _conditionId; }
			set { _conditionId = value; }
		}
		/// <summary>
		/// Required bool: false is still written, as key byte 32 then a 0 byte, rather than being
		/// dropped as an optional false would be.
		/// </summary>
		private bool _isBroadcast;
		[ProtoMember(4, IsRequired = true, Name=@"isBroadcast", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool isBroadcast
		{
			get { return _isBroadcast; }
			set { _isBroadcast = value; }
		}
		/// <summary>
		/// Null until assigned, since required strings here have no initializer.
		/// </summary>
		private string _msg;
		[ProtoMember(5, IsRequired = true, Name=@"msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string msg
		{
			get { return _msg; }
			set { _msg = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Repeats the request's first four field numbers, then puts giveCount at 5 and msg at 6. msg
	/// therefore has a different number here than in GiveSuperGiftRequest, where it is 5, so the
	/// two classes' bytes do not line up past field 4.
	/// </summary>
	[Serializable, ProtoContract(Name = @"GiveSuperGiftResponse")]
	public class GiveSuperGiftResponse : global::ProtoBuf.IExtensible
	{
		public GiveSuperGiftResponse() {}
		
		private long _targetPlayerId;
		[ProtoMember(1, IsRequired = true, Name=@"targetPlayerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long targetPlayerId
		{
			get { return _targetPlayerId; }
			set { _targetPlayerId = value; }
		}
		private string _activeId;
		[ProtoMember(2, IsRequired = true, Name=@"activeId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string activeId
		{
			get { return _activeId; }
			set { _activeId = value; }
		}
		private int _conditionId;
		[ProtoMember(3, IsRequired = true, Name=@"conditionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int conditionId
		{
			get { return _conditionId; }
			set { _conditionId = value; }
		}
		private bool _isBroadcast;
		[ProtoMember(4, IsRequired = true, Name=@"isBroadcast", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool isBroadcast
		{
			get { return _isBroadcast; }
			set { _isBroadcast = value; }
		}
		/// <summary>
		/// Required int, sent even when 0; it has no counterpart in GiveSuperGiftRequest.
		/// </summary>
		private int _giveCount;
		[ProtoMember(5, IsRequired = true, Name=@"giveCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int giveCount
		{
			get { return _giveCount; }
			set { _giveCount = value; }
		}
		private string _msg;
		[ProtoMember(6, IsRequired = true, Name=@"msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string msg
		{
			get { return _msg; }
			set { _msg = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Same first three fields as GiveSuperGiftRequest but without isBroadcast, so msg sits at
	/// field 4 here.
	/// </summary>
	[Serializable, ProtoContract(Name = @"RequestGiftRequest")]
	public class RequestGiftRequest : global::ProtoBuf.IExtensible
	{
		public RequestGiftRequest() {}
		
		private long _targetPlayerId;
		[ProtoMember(1, IsRequired = true, Name=@"targetPlayerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long targetPlayerId
		{
			get { return _targetPlayerId; }
			set { _targetPlayerId = value; }
		}
		private string _activeId;
		[ProtoMember(2, IsRequired = true, Name=@"activeId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string activeId
		{
			get { return _activeId; }
			set { _activeId = value; }
		}
		private int _conditionId;
		[ProtoMember(3, IsRequired = true, Name=@"conditionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int conditionId
		{
			get { return _conditionId; }
			set { _conditionId = value; }
		}
		private string _msg;
		[ProtoMember(4, IsRequired = true, Name=@"msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string msg
		{
			get { return _msg; }
			set { _msg = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Echoes the three identifying fields of RequestGiftRequest under the same numbers and types,
	/// all required, and carries no msg.
	/// </summary>
	[Serializable, ProtoContract(Name = @"RequestGiftResponse")]
	public class RequestGiftResponse : global::ProtoBuf.IExtensible
	{
		public RequestGiftResponse() {}
		
		private long _targetPlayerId;
		[ProtoMember(1, IsRequired = true, Name=@"targetPlayerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long targetPlayerId
		{
			get { return _targetPlayerId; }
			set { _targetPlayerId = value; }
		}
		private string _activeId;
		[ProtoMember(2, IsRequired = true, Name=@"activeId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string activeId
		{
			get { return _activeId; }
			set { _activeId = value; }
		}
		private int _conditionId;
		[ProtoMember(3, IsRequired = true, Name=@"conditionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int conditionId
		{
			get { return _conditionId; }
			set { _conditionId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Six required members and one optional int. The four required strings have no initializer and
	/// are null until set or read.
	/// </summary>
	[Serializable, ProtoContract(Name = @"SCReceiveGiftNotify")]
	public class SCReceiveGiftNotify : global::ProtoBuf.IExtensible
	{
		public SCReceiveGiftNotify() {}
		
		private string _activeId;
		[ProtoMember(1, IsRequired = true, Name=@"activeId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string activeId
		{
			get { return _activeId; }
			set { _activeId = value; }
		}
		private int _conditionId;
		[ProtoMember(2, IsRequired = true, Name=@"conditionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int conditionId
		{
			get { return _conditionId; }
			set { _conditionId = value; }
		}
		private string _icon;
		[ProtoMember(3, IsRequired = true, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string icon
		{
			get { return _icon; }
			set { _icon = value; }
		}
		private string _playerName;
		[ProtoMember(4, IsRequired = true, Name=@"playerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string playerName
		{
			get { return _playerName; }
			set { _playerName = value; }
		}
		private string _allianceName;
		[ProtoMember(5, IsRequired = true, Name=@"allianceName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string allianceName
		{
			get { return _allianceName; }
			set { _allianceName = value; }
		}
		private string _msg;
		[ProtoMember(6, IsRequired = true, Name=@"msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string msg
		{
			get { return _msg; }
			set { _msg = value; }
		}
		/// <summary>
		/// The only optional member of this class: 0 is omitted and reads back as 0 from the
		/// field's default.
		/// </summary>
		private int _iconBox;
		[ProtoMember(7, IsRequired = false, Name=@"iconBox", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int iconBox
		{
			get { return _iconBox; }
			set { _iconBox = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// All four members are required. activityId sits at field 1, as activeId does in the other
	/// gift messages; field names do not affect the wire format, only numbers and types do.
	/// </summary>
	[Serializable, ProtoContract(Name = @"FriendGiftInfo")]
	public class FriendGiftInfo : global::ProtoBuf.IExtensible
	{
		public FriendGiftInfo() {}
		
		private string _activityId;
		[ProtoMember(1, IsRequired = true, Name=@"activityId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string activityId
		{
			get { return _activityId; }
			set { _activityId = value; }
		}
		private int _id;
		[ProtoMember(2, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		private int _giftNum;
		[ProtoMember(3, IsRequired = true, Name=@"giftNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int giftNum
		{
			get { return _giftNum; }
			set { _giftNum = value; }
		}
		private int _requestNum;
		[ProtoMember(4, IsRequired = true, Name=@"requestNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int requestNum
		{
			get { return _requestNum; }
			set { _requestNum = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// All six members are optional. consume at 0, isGot false and reward null are each omitted, so
	/// a reader cannot tell those values apart from fields that were never sent.
	/// </summary>
	[Serializable, ProtoContract(Name = @"SCConsumeActivityInfo")]
	public class SCConsumeActivityInfo : global::ProtoBuf.IExtensible
	{
		public SCConsumeActivityInfo() {}
		
		private int _startTime;
		[ProtoMember(1, IsRequired = false, Name=@"startTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int startTime
		{
			get { return _startTime; }
			set { _startTime = value; }
		}
		private int _endTime;
		[ProtoMember(2, IsRequired = false, Name=@"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int endTime
		{
			get { return _endTime; }
			set { _endTime = value; }
		}
		private int _targetConsume;
		[ProtoMember(3, IsRequired = false, Name=@"targetConsume", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int targetConsume
		{
			get { return _targetConsume; }
			set { _targetConsume = value; }
		}
		/// <summary>
		/// This class stores consume and targetConsume side by side without comparing them.
		/// </summary>
		private int _consume;
		[ProtoMember(4, IsRequired = false, Name=@"consume", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int consume
		{
			get { return _consume; }
			set { _consume = value; }
		}
		/// <summary>
		/// As in SuperGiftItem, null is both initializer and DefaultValue, so an unset reward is
		/// not written and reads back as null.
		/// </summary>
		private DisplayAssetPackage _reward = null;
		[ProtoMember(5, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue(null)]
		public DisplayAssetPackage reward
		{
			get { return _reward; }
			set { _reward = value; }
		}
		private bool _isGot;
		[ProtoMember(6, IsRequired = false, Name=@"isGot", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue(default(bool))]
		public bool isGot
		{
			get { return _isGot; }
			set { _isGot = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Declares no fields, so an instance normally serializes to zero bytes.
	/// </summary>
	[Serializable, ProtoContract(Name = @"ConsumeActivityGotRequest")]
	public class ConsumeActivityGotRequest : global::ProtoBuf.IExtensible
	{
		public ConsumeActivityGotRequest() {}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Also field-less, so a fresh instance serializes to zero bytes.
	/// </summary>
	[Serializable, ProtoContract(Name = @"ConsumeActivityGotResponse")]
	public class ConsumeActivityGotResponse : global::ProtoBuf.IExtensible
	{
		public ConsumeActivityGotResponse() {}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// activeId and boxId are required and amount is optional. An amount of 0 is not sent and reads
	/// back as 0, so the receiver sees no difference between 0 and leaving it out.
	/// </summary>
	[Serializable, ProtoContract(Name = @"TimeLimitShopBuyRequest")]
	public class TimeLimitShopBuyRequest : global::ProtoBuf.IExtensible
	{
		public TimeLimitShopBuyRequest() {}
		
		private string _activeId;
		[ProtoMember(1, IsRequired = true, Name=@"activeId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string activeId
		{
			get { return _activeId; }
			set { _activeId = value; }
		}
		private int _boxId;
		[ProtoMember(2, IsRequired = true, Name=@"boxId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int boxId
		{
			get { return _boxId; }
			set { _boxId = value; }
		}
		private int _amount;
		[ProtoMember(3, IsRequired = false, Name=@"amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int amount
		{
			get { return _amount; }
			set { _amount = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// buyTimeNow uses field 3, the number amount uses in the request, with the same type. Request
	/// bytes parsed as a response would therefore land amount in buyTimeNow.
	/// </summary>
	[Serializable, ProtoContract(Name = @"TimeLimitShopBuyResponse")]
	public class TimeLimitShopBuyResponse : global::ProtoBuf.IExtensible
	{
		public TimeLimitShopBuyResponse() {}
		
		private string _activeId;
		[ProtoMember(1, IsRequired = true, Name=@"activeId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string activeId
		{
			get { return _activeId; }
			set { _activeId = value; }
		}
		private int _boxId;
		[ProtoMember(2, IsRequired = true, Name=@"boxId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int boxId
		{
			get { return _boxId; }
			set { _boxId = value; }
		}
		private int _buyTimeNow;
		[ProtoMember(3, IsRequired = false, Name=@"buyTimeNow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int buyTimeNow
		{
			get { return _buyTimeNow; }
			set { _buyTimeNow = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Identical field for field to TimeLimitShopBuyRequest: same numbers, names, types and
	/// required flags. Only the contract Name differs, and it does not appear in the bytes.
	/// </summary>
	[Serializable, ProtoContract(Name = @"SevenGodShopBuyRequest")]
	public class SevenGodShopBuyRequest : global::ProtoBuf.IExtensible
	{
		public SevenGodShopBuyRequest() {}
		
		private string _activeId;
		[ProtoMember(1, IsRequired = true, Name=@"activeId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string activeId
		{
			get { return _activeId; }
			set { _activeId = value; }
		}
		private int _boxId;
		[ProtoMember(2, IsRequired = true, Name=@"boxId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int boxId
		{
			get { return _boxId; }
			set { _boxId = value; }
		}
		private int _amount;
		[ProtoMember(3, IsRequired = false, Name=@"amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int amount
		{
			get { return _amount; }
			set { _amount = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Matches TimeLimitShopBuyResponse in every member, so both encode a given set of values to
	/// the same bytes.
	/// </summary>
	[Serializable, ProtoContract(Name = @"SevenGodShopBuyResponse")]
	public class SevenGodShopBuyResponse : global::ProtoBuf.IExtensible
	{
		public SevenGodShopBuyResponse() {}
		
		private string _activeId;
		[ProtoMember(1, IsRequired = true, Name=@"activeId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string activeId
		{
			get { return _activeId; }
			set { _activeId = value; }
		}
		private int _boxId;
		[ProtoMember(2, IsRequired = true, Name=@"boxId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int boxId
		{
			get { return _boxId; }
			set { _boxId = value; }
		}
		private int _buyTimeNow;
		[ProtoMember(3, IsRequired = false, Name=@"buyTimeNow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int buyTimeNow
		{
			get { return _buyTimeNow; }
			set { _buyTimeNow = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Four required strings, none with an initializer, so each is null until assigned.
	/// </summary>
	[Serializable, ProtoContract(Name = @"GmOrderRequest")]
	public class GmOrderRequest : global::ProtoBuf.IExtensible
	{
		public GmOrderRequest() {}
		
		private string _gmOrder;
		[ProtoMember(1, IsRequired = true, Name=@"gmOrder", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string gmOrder
		{
			get { return _gmOrder; }
			set { _gmOrder = value; }
		}
		private string _firstOrder;
		[ProtoMember(2, IsRequired = true, Name=@"firstOrder", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string firstOrder
		{
			get { return _firstOrder; }
			set { _firstOrder = value; }
		}
		private string _secondOrder;
		[ProtoMember(3, IsRequired = true, Name=@"secondOrder", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string secondOrder
		{
			get { return _secondOrder; }
			set { _secondOrder = value; }
		}
		/// <summary>
		/// Carried as a single string; this class does no splitting or parsing of it.
		/// </summary>
		private string _targetParams;
		[ProtoMember(4, IsRequired = true, Name=@"targetParams", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string targetParams
		{
			get { return _targetParams; }
			set { _targetParams = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// isSuccess false and result "" are both DefaultValues, so an instance holding them serializes
	/// to no bytes and reads back unchanged.
	/// </summary>
	[Serializable, ProtoContract(Name = @"GmOrderResponse")]
	public class GmOrderResponse : global::ProtoBuf.IExtensible
	{
		public GmOrderResponse() {}
		
		private bool _isSuccess;
		[ProtoMember(1, IsRequired = false, Name=@"isSuccess", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue(default(bool))]
		public bool isSuccess
		{
			get { return _isSuccess; }
			set { _isSuccess = value; }
		}
		private string _result = "";
		[ProtoMember(2, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string result
		{
			get { return _result; }
			set { _result = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Both members are required, so stageId 0 and isReceived false are still written. Instances
	/// appear as entries of ActivityStageInfo.bonus.
	/// </summary>
	[Serializable, ProtoContract(Name = @"ScoreBonusInfo")]
	public class ScoreBonusInfo : global::ProtoBuf.IExtensible
	{
		public ScoreBonusInfo() {}
		
		private int _stageId;
		[ProtoMember(1, IsRequired = true, Name=@"stageId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int stageId
		{
			get { return _stageId; }
			set { _stageId = value; }
		}
		private bool _isReceived;
		[ProtoMember(2, IsRequired = true, Name=@"isReceived", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool isReceived
		{
			get { return _isReceived; }
			set { _isReceived = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Combines a required stage, a repeated bonus list at field 2 and three optional numbers. It
	/// is used both as GrandLordActivity.stageInfo and as each entry of
	/// GrandLordActivity.oldStageInfo.
	/// </summary>
	[Serializable, ProtoContract(Name = @"ActivityStageInfo")]
	public class ActivityStageInfo : global::ProtoBuf.IExtensible
	{
		public ActivityStageInfo() {}
		
		private int _stage;
		[ProtoMember(1, IsRequired = true, Name=@"stage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int stage
		{
			get { return _stage; }
			set { _stage = value; }
		}
		
		/// <summary>
		/// Never null and filled by Add on read, one entry per ScoreBonusInfo in wire order.
		/// Reading into a reused instance appends to what is already there.
		/// </summary>
		private readonly List<global::com.quareno.got.protocol.ScoreBonusInfo> _bonus = new List<global::com.quareno.got.protocol.ScoreBonusInfo>();
		[ProtoMember(2, Name=@"bonus", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<global::com.quareno.got.protocol.ScoreBonusInfo> bonus
		{
			get { return _bonus; }
		}
			
		/// <summary>
		/// long, so totals beyond the int range fit; 0 is omitted.
		/// </summary>
		private long _score;
		[ProtoMember(3, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long score
		{
			get { return _score; }
			set { _score = value; }
		}
		private int _rank;
		[ProtoMember(4, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int rank
		{
			get { return _rank; }
			set { _rank = value; }
		}
		/// <summary>
		/// long, unlike the int startTime and endTime of SCConsumeActivityInfo. 0 is omitted, so an
		/// unsent value reads as 0.
		/// </summary>
		private long _endMillis;
		[ProtoMember(5, IsRequired = false, Name=@"endMillis", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long endMillis
		{
			get { return _endMillis; }
			set { _endMillis = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// id and type are required; the other eight members are optional. stageInfo is a single nested
	/// ActivityStageInfo that may be null, while oldStageInfo holds any number of them.
	/// </summary>
	[Serializable, ProtoContract(Name = @"GrandLordActivity")]
	public class GrandLordActivity : global::ProtoBuf.IExtensible
	{
		public GrandLordActivity() {}
		
		private int _id;
		[ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// A plain int, not an enum, so any received value is kept as is with no mapping or range
		/// check.
		/// </summary>
		private int _type;
		[ProtoMember(2, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}
		private long _openMillis;
		[ProtoMember(3, IsRequired = false, Name=@"openMillis", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long openMillis
		{
			get { return _openMillis; }
			set { _openMillis = value; }
		}
		private long _closeMillis;
		[ProtoMember(4, IsRequired = false, Name=@"closeMillis", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long closeMillis
		{
			get { return _closeMillis; }
			set { _closeMillis = value; }
		}
		private long _totalScore;
		[ProtoMember(5, IsRequired = false, Name=@"totalScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long totalScore
		{
			get { return _totalScore; }
			set { _totalScore = value; }
		}
		/// <summary>
		/// Null is the initializer and DefaultValue, so no nested message is written when unset.
		/// When set, it is written as a length-prefixed ActivityStageInfo, including its own bonus
		/// list.
		/// </summary>
		private global::com.quareno.got.protocol.ActivityStageInfo _stageInfo = null;
		[ProtoMember(6, IsRequired = false, Name=@"stageInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue(null)]
		public global::com.quareno.got.protocol.ActivityStageInfo stageInfo
		{
			get { return _stageInfo; }
			set { _stageInfo = value; }
		}
		
		/// <summary>
		/// Getter-only and never null. Each element is a full ActivityStageInfo written under key
		/// 7, and reading appends to any entries already present.
		/// </summary>
		private readonly List<global::com.quareno.got.protocol.ActivityStageInfo> _oldStageInfo = new List<global::com.quareno.got.protocol.ActivityStageInfo>();
		[ProtoMember(7, Name=@"oldStageInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<global::com.quareno.got.protocol.ActivityStageInfo> oldStageInfo
		{
			get { return _oldStageInfo; }
		}
			
		private int _rank;
		[ProtoMember(8, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int rank
		{
			get { return _rank; }
			set { _rank = value; }
		}
		private int _historyId;
		[ProtoMember(9, IsRequired = false, Name=@"historyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int historyId
		{
			get { return _historyId; }
			set { _historyId = value; }
		}
		/// <summary>
		/// Optional int: 0 is omitted, so readers get 0 whether the sender set 0 or left it out.
		/// </summary>
		private int _version;
		[ProtoMember(10, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int version
		{
			get { return _version; }
			set { _version = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Three required ints whose names match GrandLordActivity.id, ActivityStageInfo.stage and
	/// ScoreBonusInfo.stageId. All three are sent even when 0.
	/// </summary>
	[Serializable, ProtoContract(Name = @"AcceptGrandLordBonusRequest")]
	public class AcceptGrandLordBonusRequest : global::ProtoBuf.IExtensible
	{
		public AcceptGrandLordBonusRequest() {}
		
		private int _id;
		[ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		private int _stage;
		[ProtoMember(2, IsRequired = true, Name=@"stage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int stage
		{
			get { return _stage; }
			set { _stage = value; }
		}
		private int _stageId;
		[ProtoMember(3, IsRequired = true, Name=@"stageId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int stageId
		{
			get { return _stageId; }
			set { _stageId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
