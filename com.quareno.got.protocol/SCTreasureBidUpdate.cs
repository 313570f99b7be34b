/*
 * Describes a bid update in the SCTreasureBidUpdate contract through nine optional members:
 * seller, treasure and bidder ids, the current amount, an expiry time, a bid count, a bidder world
 * id and two strings. Every member has a zero or empty default. Any member holding its default is
 * left out when written and comes back as that default when read, so a reader cannot tell a zero
 * value from an absent one. The strings start non-null, so decoding never leaves them null unless
 * a caller assigns null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCTreasureBidUpdate")]
	public class SCTreasureBidUpdate : IExtensible
	{
		private long _sellerId;
		[ProtoMember(1, IsRequired = false, Name = @"sellerId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long sellerId
		{
			get { return _sellerId; }
			set { _sellerId = value; }
		}

		private long _treasureId;
		/// <summary>
		/// Plain varint encoding of a 64-bit id, and an id of 0L is not written.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"treasureId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long treasureId
		{
			get { return _treasureId; }
			set { _treasureId = value; }
		}

		private long _currentBidAmount;
		/// <summary>
		/// Also a 64-bit plain varint: an amount of 0 is omitted, and a negative amount would take
		/// ten bytes.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = @"currentBidAmount", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long currentBidAmount
		{
			get { return _currentBidAmount; }
			set { _currentBidAmount = value; }
		}

		private long _currentBidder;
		[ProtoMember(4, IsRequired = false, Name = @"currentBidder", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long currentBidder
		{
			get { return _currentBidder; }
			set { _currentBidder = value; }
		}

		private string _bidderName = "";
		/// <summary>
		/// Starts at the declared default, so decoding a message without tag 5 leaves it non-null.
		/// </summary>
		[ProtoMember(5, IsRequired = false, Name = @"bidderName", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string bidderName
		{
			get { return _bidderName; }
			set { _bidderName = value; }
		}

		private long _expireTime;
		/// <summary>
		/// Like the other longs here, an expiry of 0 is omitted and reads back as 0.
		/// </summary>
		[ProtoMember(6, IsRequired = false, Name = @"expireTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long expireTime
		{
			get { return _expireTime; }
			set { _expireTime = value; }
		}

		private int _bidCount;
		/// <summary>
		/// The only 32-bit number in this message, so a count beyond the int range cannot be
		/// carried; the other numbers are longs.
		/// </summary>
		[ProtoMember(7, IsRequired = false, Name = @"bidCount", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int bidCount
		{
			get { return _bidCount; }
			set { _bidCount = value; }
		}

		private long _bidderWorldId;
		[ProtoMember(8, IsRequired = false, Name = @"bidderWorldId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long bidderWorldId
		{
			get { return _bidderWorldId; }
			set { _bidderWorldId = value; }
		}

		private string _bidderAllianceCode = "";
		/// <summary>
		/// Follows the same default rule as bidderName, so a missing tag 9 leaves a non-null
		/// string.
		/// </summary>
		[ProtoMember(9, IsRequired = false, Name = @"bidderAllianceCode", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string bidderAllianceCode
		{
			get { return _bidderAllianceCode; }
			set { _bidderAllianceCode = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
