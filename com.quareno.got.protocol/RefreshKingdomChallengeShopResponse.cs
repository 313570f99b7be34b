/*
 * Protobuf-net response describing a shop state: a free flag, a last free refresh time and two
 * lists of KingdomChallengeShopItem. The scalars are optional and dropped when they equal their
 * defaults. The lists are get-only and filled in place.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"RefreshKingdomChallengeShopResponse")]
	public class RefreshKingdomChallengeShopResponse : IExtensible
	{
		/// <summary>
		/// False is the default and is not written, so a decoded false may mean the sender sent
		/// false or sent nothing.
		/// </summary>
		private bool _isFree;
		[ProtoMember(1, IsRequired = false, Name = @"isFree", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isFree
		{
			get { return _isFree; }
			set { _isFree = value; }
		}

		private long _lastFreeRefreshTime;
		[ProtoMember(2, IsRequired = false, Name = @"lastFreeRefreshTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long lastFreeRefreshTime
		{
			get { return _lastFreeRefreshTime; }
			set { _lastFreeRefreshTime = value; }
		}

		private readonly List<KingdomChallengeShopItem> _discountItems = new List<KingdomChallengeShopItem>();
		[ProtoMember(3, Name = @"discountItems", DataFormat = DataFormat.Default)]
		public List<KingdomChallengeShopItem> discountItems
		{
			get { return _discountItems; }
		}

		/// <summary>
		/// Has the same element type as discountItems; field number 4 rather than 3 is what
		/// separates the two lists when decoding.
		/// </summary>
		private readonly List<KingdomChallengeShopItem> _items = new List<KingdomChallengeShopItem>();
		[ProtoMember(4, Name = @"items", DataFormat = DataFormat.Default)]
		public List<KingdomChallengeShopItem> items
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
