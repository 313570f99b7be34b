/*
 * Holds the state of a shop for one season as a protobuf-net message, with a season id, opening
 * and ending times, a purchase total and the offered items. Fields carrying DefaultValue are not
 * written when they hold that value, so a reader cannot tell a field sent as 0 from one that was
 * absent.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SpecialOfferShopInfo")]
	public class SpecialOfferShopInfo : IExtensible
	{
		private int _seasonId;
		[ProtoMember(1, IsRequired = false, Name = @"seasonId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int seasonId
		{
			get { return _seasonId; }
			set { _seasonId = value; }
		}

		private long _openTime;
		[ProtoMember(2, IsRequired = false, Name = @"openTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long openTime
		{
			get { return _openTime; }
			set { _openTime = value; }
		}

		private long _endTime;
		[ProtoMember(3, IsRequired = false, Name = @"endTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long endTime
		{
			get { return _endTime; }
			set { _endTime = value; }
		}

		private int _totalBuyTimes;
		[ProtoMember(4, IsRequired = false, Name = @"totalBuyTimes", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int totalBuyTimes
		{
			get { return _totalBuyTimes; }
			set { _totalBuyTimes = value; }
		}

		/// <summary>
		/// Readonly and get-only, so deserializing adds items to the list built here instead of
		/// replacing it; an empty list writes nothing under tag 5.
		/// </summary>
		private readonly List<SpecialOfferItem> _items = new List<SpecialOfferItem>();
		[ProtoMember(5, Name = @"items", DataFormat = DataFormat.Default)]
		public List<SpecialOfferItem> items
		{
			get { return _items; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
