/*
 * Describes one consigned treasure listing: the seller's world, player, alliance and name; the
 * treasure's id, config id, power, icon and entries; its price and its sale and expire times; and
 * the state of bidding and auto-bidding. Tags 1, 2, 5, 6, 7 and 10 are required and are written
 * even when zero. The rest are optional and are left out when they equal their defaults of 0,
 * false or an empty string. Each optional field's initializer matches its DefaultValue, which is
 * what lets an omitted field read back with the right value.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"TreasureConsignInfo")]
	public class TreasureConsignInfo : IExtensible
	{
		private long _worldId;
		[ProtoMember(1, IsRequired = true, Name = @"worldId", DataFormat = DataFormat.TwosComplement)]
		public long worldId
		{
			get { return _worldId; }
			set { _worldId = value; }
		}

		private long _playerId;
		[ProtoMember(2, IsRequired = true, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
		public long playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}

		/// <summary>
		/// Strings here default to "" rather than null, so allianceCode, playerName, iconName and
		/// the bidder name and alliance code read back as "" when absent. Only an explicit
		/// assignment of null makes them null, and a null value is not written.
		/// </summary>
		private string _allianceCode = "";
		[ProtoMember(3, IsRequired = false, Name = @"allianceCode", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string allianceCode
		{
			get { return _allianceCode; }
			set { _allianceCode = value; }
		}

		private string _playerName = "";
		[ProtoMember(4, IsRequired = false, Name = @"playerName", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string playerName
		{
			get { return _playerName; }
			set { _playerName = value; }
		}

		private long _treasureId;
		[ProtoMember(5, IsRequired = true, Name = @"treasureId", DataFormat = DataFormat.TwosComplement)]
		public long treasureId
		{
			get { return _treasureId; }
			set { _treasureId = value; }
		}

		private int _confId;
		[ProtoMember(6, IsRequired = true, Name = @"confId", DataFormat = DataFormat.TwosComplement)]
		public int confId
		{
			get { return _confId; }
			set { _confId = value; }
		}

		private long _power;
		[ProtoMember(7, IsRequired = true, Name = @"power", DataFormat = DataFormat.TwosComplement)]
		public long power
		{
			get { return _power; }
			set { _power = value; }
		}

		private string _iconName = "";
		[ProtoMember(8, IsRequired = false, Name = @"iconName", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string iconName
		{
			get { return _iconName; }
			set { _iconName = value; }
		}

		/// <summary>
		/// Holds repeated TreasureEntry messages, each under tag 9. The list is created with the
		/// instance and the readonly field is never replaced, so it is never null.
		/// </summary>
		private readonly List<TreasureEntry> _entry = new List<TreasureEntry>();
		[ProtoMember(9, Name = @"entry", DataFormat = DataFormat.Default)]
		public List<TreasureEntry> entry
		{
			get { return _entry; }
		}

		/// <summary>
		/// price is a 32-bit int, while currentBidAmount and autoBidMaxPrice are longs. Any amount
		/// copied from a long field into price must fit the int range, which tops out at
		/// 2,147,483,647.
		/// </summary>
		private int _price;
		[ProtoMember(10, IsRequired = true, Name = @"price", DataFormat = DataFormat.TwosComplement)]
		public int price
		{
			get { return _price; }
			set { _price = value; }
		}

		/// <summary>
		/// These are optional longs that read back as 0 when absent, so a 0 here looks the same as
		/// a time that was never sent.
		/// </summary>
		private long _saleTime;
		[ProtoMember(11, IsRequired = false, Name = @"saleTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long saleTime
		{
			get { return _saleTime; }
			set { _saleTime = value; }
		}

		private long _expireTime;
		[ProtoMember(12, IsRequired = false, Name = @"expireTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long expireTime
		{
			get { return _expireTime; }
			set { _expireTime = value; }
		}

		private long _creator;
		[ProtoMember(13, IsRequired = false, Name = @"creator", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long creator
		{
			get { return _creator; }
			set { _creator = value; }
		}

		/// <summary>
		/// This is an optional int whose default is 0, so a listing with mode 0 sends no bytes for
		/// this tag.
		/// </summary>
		private int _auctionMode;
		[ProtoMember(14, IsRequired = false, Name = @"auctionMode", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int auctionMode
		{
			get { return _auctionMode; }
			set { _auctionMode = value; }
		}

		private long _currentBidAmount;
		[ProtoMember(15, IsRequired = false, Name = @"currentBidAmount", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long currentBidAmount
		{
			get { return _currentBidAmount; }
			set { _currentBidAmount = value; }
		}

		/// <summary>
		/// The current bidder is spread across tags 16 to 20: id, anonymity flag, name, world id
		/// and alliance code. Each is optional, so a message may carry some of them without the
		/// others.
		/// </summary>
		private long _currentBidder;
		[ProtoMember(16, IsRequired = false, Name = @"currentBidder", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long currentBidder
		{
			get { return _currentBidder; }
			set { _currentBidder = value; }
		}

		private bool _anonymousBid;
		[ProtoMember(17, IsRequired = false, Name = @"anonymousBid", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool anonymousBid
		{
			get { return _anonymousBid; }
			set { _anonymousBid = value; }
		}

		private string _currentBidderName = "";
		[ProtoMember(18, IsRequired = false, Name = @"currentBidderName", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string currentBidderName
		{
			get { return _currentBidderName; }
			set { _currentBidderName = value; }
		}

		private long _currentBidderWorldId;
		[ProtoMember(19, IsRequired = false, Name = @"currentBidderWorldId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long currentBidderWorldId
		{
			get { return _currentBidderWorldId; }
			set { _currentBidderWorldId = value; }
		}

		private string _currentBidderAllianceCode = "";
		[ProtoMember(20, IsRequired = false, Name = @"currentBidderAllianceCode", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string currentBidderAllianceCode
		{
			get { return _currentBidderAllianceCode; }
			set { _currentBidderAllianceCode = value; }
		}

		/// <summary>
		/// The auto-bid flag and its two limits default to false and 0. This type does not tie the
		/// limits to the flag, so the limits may hold values while autoBidOpen is false.
		/// </summary>
		private bool _autoBidOpen;
		[ProtoMember(21, IsRequired = false, Name = @"autoBidOpen", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool autoBidOpen
		{
			get { return _autoBidOpen; }
			set { _autoBidOpen = value; }
		}

		private long _autoBidMaxPrice;
		[ProtoMember(22, IsRequired = false, Name = @"autoBidMaxPrice", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long autoBidMaxPrice
		{
			get { return _autoBidMaxPrice; }
			set { _autoBidMaxPrice = value; }
		}

		private long _autoBidIncrement;
		[ProtoMember(23, IsRequired = false, Name = @"autoBidIncrement", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long autoBidIncrement
		{
			get { return _autoBidIncrement; }
			set { _autoBidIncrement = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
