/*
 * Configuration record for one month card sent by protobuf-net: required type, id, sort order and
 * text ids, optional reward and cost packages, a repeated list of privilege pairs, day counts,
 * start and end times, an availability flag and mail values. Required members are written on every
 * serialization, while optional ones with a DefaultValue are skipped when they still hold it, so
 * the receiver sees 0, false or null in their place.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"MonthCardConfig")]
	public class MonthCardConfig : IExtensible
	{
		private CardTypeEnum _cardType;
		[ProtoMember(1, IsRequired = true, Name = @"cardType", DataFormat = DataFormat.Default)]
		public CardTypeEnum cardType
		{
			get { return _cardType; }
			set { _cardType = value; }
		}

		private int _cardId;
		[ProtoMember(2, IsRequired = true, Name = @"cardId", DataFormat = DataFormat.TwosComplement)]
		public int cardId
		{
			get { return _cardId; }
			set { _cardId = value; }
		}

		private string _name;
		[ProtoMember(3, IsRequired = false, Name = @"name", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}

		private int _sort;
		/// <summary>
		/// sort, languageId and desc are required ints, so a zero is still written and read back
		/// rather than being dropped.
		/// </summary>
		[ProtoMember(4, IsRequired = true, Name = @"sort", DataFormat = DataFormat.TwosComplement)]
		public int sort
		{
			get { return _sort; }
			set { _sort = value; }
		}

		private int _languageId;
		[ProtoMember(5, IsRequired = true, Name = @"languageId", DataFormat = DataFormat.TwosComplement)]
		public int languageId
		{
			get { return _languageId; }
			set { _languageId = value; }
		}

		/// <summary>
		/// desc is typed as an int, not a string, so it carries a number rather than text.
		/// </summary>
		private int _desc;
		[ProtoMember(6, IsRequired = true, Name = @"desc", DataFormat = DataFormat.TwosComplement)]
		public int desc
		{
			get { return _desc; }
			set { _desc = value; }
		}

		/// <summary>
		/// Tag 7 is used by no member here, so a field 7 sent by a peer is kept in the extension
		/// object instead of being lost.
		/// </summary>
		private DisplayAssetPackage _rewardOnce;
		/// <summary>
		/// The three DisplayAssetPackage members default to null and are omitted when null; a
		/// decoded message leaves them null when the tag is absent, so callers check them before
		/// use.
		/// </summary>
		[ProtoMember(8, IsRequired = false, Name = @"rewardOnce", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public DisplayAssetPackage rewardOnce
		{
			get { return _rewardOnce; }
			set { _rewardOnce = value; }
		}

		private DisplayAssetPackage _content;
		[ProtoMember(9, IsRequired = false, Name = @"content", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public DisplayAssetPackage content
		{
			get { return _content; }
			set { _content = value; }
		}

		private int _unionGift;
		[ProtoMember(10, IsRequired = false, Name = @"unionGift", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int unionGift
		{
			get { return _unionGift; }
			set { _unionGift = value; }
		}

		/// <summary>
		/// privilege is a readonly list built at construction; it is never null, deserialization
		/// appends to it, and it cannot be replaced through the property.
		/// </summary>
		private readonly List<IntPair> _privilege = new List<IntPair>();
		[ProtoMember(11, Name = @"privilege", DataFormat = DataFormat.Default)]
		public List<IntPair> privilege
		{
			get { return _privilege; }
		}

		/// <summary>
		/// validDays and countdownDays are plain ints whose zero default is not written.
		/// </summary>
		private int _validDays;
		[ProtoMember(12, IsRequired = false, Name = @"validDays", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int validDays
		{
			get { return _validDays; }
			set { _validDays = value; }
		}

		private DisplayAssetPackage _tokenCost;
		[ProtoMember(13, IsRequired = false, Name = @"tokenCost", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public DisplayAssetPackage tokenCost
		{
			get { return _tokenCost; }
			set { _tokenCost = value; }
		}

		private int _tokenOrigin;
		[ProtoMember(14, IsRequired = false, Name = @"tokenOrigin", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int tokenOrigin
		{
			get { return _tokenOrigin; }
			set { _tokenOrigin = value; }
		}

		private int _discountPercentage;
		[ProtoMember(15, IsRequired = false, Name = @"discountPercentage", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int discountPercentage
		{
			get { return _discountPercentage; }
			set { _discountPercentage = value; }
		}

		private int _countdownDays;
		[ProtoMember(16, IsRequired = false, Name = @"countdownDays", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int countdownDays
		{
			get { return _countdownDays; }
			set { _countdownDays = value; }
		}

		/// <summary>
		/// startTime and endTime are longs with a 0 default that is skipped on write, so an unset
		/// time decodes as 0; the class does not relate one time to the other.
		/// </summary>
		private long _startTime;
		[ProtoMember(17, IsRequired = false, Name = @"startTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long startTime
		{
			get { return _startTime; }
			set { _startTime = value; }
		}

		private long _endTime;
		[ProtoMember(18, IsRequired = false, Name = @"endTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long endTime
		{
			get { return _endTime; }
			set { _endTime = value; }
		}

		private bool _isAvailable;
		/// <summary>
		/// isAvailable defaults to false and false is omitted, so an absent flag reads as false.
		/// </summary>
		[ProtoMember(19, IsRequired = false, Name = @"isAvailable", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isAvailable
		{
			get { return _isAvailable; }
			set { _isAvailable = value; }
		}

		/// <summary>
		/// initMail and expiredMail are ints with 0 as the skipped default.
		/// </summary>
		private int _initMail;
		[ProtoMember(20, IsRequired = false, Name = @"initMail", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int initMail
		{
			get { return _initMail; }
			set { _initMail = value; }
		}

		private int _expiredMail;
		[ProtoMember(21, IsRequired = false, Name = @"expiredMail", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int expiredMail
		{
			get { return _expiredMail; }
			set { _expiredMail = value; }
		}

		/// <summary>
		/// lastSeenTime at tag 22 is the highest tag here and follows the same long, zero-skipped
		/// rule as the other times.
		/// </summary>
		private long _lastSeenTime;
		[ProtoMember(22, IsRequired = false, Name = @"lastSeenTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long lastSeenTime
		{
			get { return _lastSeenTime; }
			set { _lastSeenTime = value; }
		}

		private IExtension extensionObject;
		/// <summary>
		/// Unknown tags, such as 7 or any above 22, are stored here and written back out when the
		/// message is serialized again.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
