/*
 * Describes one friend entry, as carried in FriendBoxResponse: identity, display strings, levels,
 * alliance data, flags and a list of FriendGiftInfo. Three fields are required and always written,
 * friendId, vipLevel and lordId, while every other scalar is optional and omitted when it equals
 * its zero, false or null default. The string fields have no initializer, so any string absent
 * from a message reads back as null rather than empty. Field numbers 1 to 19 fix the wire layout:
 * a property can be renamed, but its number must not change.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"Friend")]
	public class Friend : IExtensible
	{
		private long _friendId;
		[ProtoMember(1, IsRequired = true, Name = @"friendId", DataFormat = DataFormat.TwosComplement)]
		public long friendId
		{
			get { return _friendId; }
			set { _friendId = value; }
		}

		private int _favor;
		[ProtoMember(2, IsRequired = false, Name = @"favor", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int favor
		{
			get { return _favor; }
			set { _favor = value; }
		}

		/// <summary>
		/// Null default: a missing nickName is not encoded and decodes as null, unlike
		/// FortuneCatLotteryLog, whose strings default to empty.
		/// </summary>
		private string _nickName;
		[ProtoMember(3, IsRequired = false, Name = @"nickName", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string nickName
		{
			get { return _nickName; }
			set { _nickName = value; }
		}

		private bool _isOnline;
		[ProtoMember(4, IsRequired = false, Name = @"isOnline", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isOnline
		{
			get { return _isOnline; }
			set { _isOnline = value; }
		}

		private int _castleLevel;
		[ProtoMember(5, IsRequired = false, Name = @"castleLevel", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int castleLevel
		{
			get { return _castleLevel; }
			set { _castleLevel = value; }
		}

		private string _allianceCode;
		[ProtoMember(6, IsRequired = false, Name = @"allianceCode", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string allianceCode
		{
			get { return _allianceCode; }
			set { _allianceCode = value; }
		}

		/// <summary>
		/// A required 64-bit level stored as a varint; because it is required, it is written even
		/// when zero, unlike the optional levels around it.
		/// </summary>
		private long _vipLevel;
		[ProtoMember(7, IsRequired = true, Name = @"vipLevel", DataFormat = DataFormat.TwosComplement)]
		public long vipLevel
		{
			get { return _vipLevel; }
			set { _vipLevel = value; }
		}

		/// <summary>
		/// Required like friendId and vipLevel, so every serialized Friend carries field 8 whatever
		/// its value.
		/// </summary>
		private int _lordId;
		[ProtoMember(8, IsRequired = true, Name = @"lordId", DataFormat = DataFormat.TwosComplement)]
		public int lordId
		{
			get { return _lordId; }
			set { _lordId = value; }
		}

		private int _allianceRank;
		[ProtoMember(9, IsRequired = false, Name = @"allianceRank", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int allianceRank
		{
			get { return _allianceRank; }
			set { _allianceRank = value; }
		}

		private string _photoUrl;
		[ProtoMember(10, IsRequired = false, Name = @"photoUrl", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string photoUrl
		{
			get { return _photoUrl; }
			set { _photoUrl = value; }
		}

		private int _postId;
		[ProtoMember(11, IsRequired = false, Name = @"postId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int postId
		{
			get { return _postId; }
			set { _postId = value; }
		}

		private string _moodDesc;
		[ProtoMember(12, IsRequired = false, Name = @"moodDesc", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string moodDesc
		{
			get { return _moodDesc; }
			set { _moodDesc = value; }
		}

		/// <summary>
		/// Get-only list that deserialization appends to; an empty list writes nothing, and a
		/// Friend read from such a message still has a usable empty list, never null.
		/// </summary>
		private readonly List<FriendGiftInfo> _friendGiftInfo = new List<FriendGiftInfo>();
		[ProtoMember(13, Name = @"friendGiftInfo", DataFormat = DataFormat.Default)]
		public List<FriendGiftInfo> friendGiftInfo
		{
			get { return _friendGiftInfo; }
		}

		private int _iconBox;
		[ProtoMember(14, IsRequired = false, Name = @"iconBox", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int iconBox
		{
			get { return _iconBox; }
			set { _iconBox = value; }
		}

		private int _castleHonorLevel;
		[ProtoMember(15, IsRequired = false, Name = @"castleHonorLevel", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int castleHonorLevel
		{
			get { return _castleHonorLevel; }
			set { _castleHonorLevel = value; }
		}

		/// <summary>
		/// 64-bit with a 0L default, so zero is omitted and a missing field reads as 0.
		/// </summary>
		private long _marriageId;
		[ProtoMember(16, IsRequired = false, Name = @"marriageId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long marriageId
		{
			get { return _marriageId; }
			set { _marriageId = value; }
		}

		private long _worldId;
		[ProtoMember(17, IsRequired = false, Name = @"worldId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long worldId
		{
			get { return _worldId; }
			set { _worldId = value; }
		}

		private int _qqGameLevel;
		[ProtoMember(18, IsRequired = false, Name = @"qqGameLevel", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int qqGameLevel
		{
			get { return _qqGameLevel; }
			set { _qqGameLevel = value; }
		}

		/// <summary>
		/// Optional flag defaulting to false; only true is encoded.
		/// </summary>
		private bool _isVipCustomerService;
		[ProtoMember(19, IsRequired = false, Name = @"isVipCustomerService", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isVipCustomerService
		{
			get { return _isVipCustomerService; }
			set { _isVipCustomerService = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
