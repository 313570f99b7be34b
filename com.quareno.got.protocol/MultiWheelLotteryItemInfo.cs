/*
 * Holds three reward lists for a wheel lottery, each a repeated DisplayAsset field at tags 1 to 3.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"MultiWheelLotteryItemInfo")]
	public class MultiWheelLotteryItemInfo : IExtensible
	{
		/// <summary>
		/// All three lists are readonly and built at construction, so they are never null and can
		/// only be filled in place; decoding appends entries to them in the order they are read.
		/// </summary>
		private readonly List<DisplayAsset> _ssReward = new List<DisplayAsset>();
		[ProtoMember(1, Name = @"ssReward", DataFormat = DataFormat.Default)]
		public List<DisplayAsset> ssReward
		{
			get { return _ssReward; }
		}

		private readonly List<DisplayAsset> _sReward = new List<DisplayAsset>();
		[ProtoMember(2, Name = @"sReward", DataFormat = DataFormat.Default)]
		public List<DisplayAsset> sReward
		{
			get { return _sReward; }
		}

		private readonly List<DisplayAsset> _normalReward = new List<DisplayAsset>();
		[ProtoMember(3, Name = @"normalReward", DataFormat = DataFormat.Default)]
		public List<DisplayAsset> normalReward
		{
			get { return _normalReward; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
