/*
 * Protobuf-net reply describing a shop. It holds a season number, two separate lists of the same
 * item type under tags 2 and 3, a long time value and an int cooldown. Each incoming item goes
 * into the list whose tag it arrives under. Optional scalars left at 0 are not written, and
 * unknown fields are kept in the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetKingdomChallengeShopInfoResponse")]
	public class GetKingdomChallengeShopInfoResponse : IExtensible
	{
		private int _season;
		/// <summary>
		/// An optional int with default 0, so season 0 is not serialized and reads the same as
		/// absent.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"season", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int season
		{
			get { return _season; }
			set { _season = value; }
		}

		/// <summary>
		/// Readonly list for tag 2 entries only; items under tag 3 go to items, even though both
		/// lists hold the same type.
		/// </summary>
		private readonly List<KingdomChallengeShopItem> _discountItems = new List<KingdomChallengeShopItem>();
		[ProtoMember(2, Name = @"discountItems", DataFormat = DataFormat.Default)]
		public List<KingdomChallengeShopItem> discountItems
		{
			get { return _discountItems; }
		}

		private readonly List<KingdomChallengeShopItem> _items = new List<KingdomChallengeShopItem>();
		[ProtoMember(3, Name = @"items", DataFormat = DataFormat.Default)]
		public List<KingdomChallengeShopItem> items
		{
			get { return _items; }
		}

		private long _lastFreeRefreshTime;
		/// <summary>
		/// A long varint with no unit fixed here; a value of 0 is not written, so absent and 0 look
		/// the same.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name = @"lastFreeRefreshTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long lastFreeRefreshTime
		{
			get { return _lastFreeRefreshTime; }
			set { _lastFreeRefreshTime = value; }
		}

		private int _freeRefreshCD;
		/// <summary>
		/// Stored as an int with no unit fixed here; it is not combined with lastFreeRefreshTime
		/// anywhere in this class.
		/// </summary>
		[ProtoMember(5, IsRequired = false, Name = @"freeRefreshCD", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int freeRefreshCD
		{
			get { return _freeRefreshCD; }
			set { _freeRefreshCD = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
