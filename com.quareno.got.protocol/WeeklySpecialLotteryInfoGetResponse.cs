/*
 * Protobuf-net reply holding a repeated list of WeeklySpecialLotteryShopInfo under tag 1. The
 * get-only list is appended to in place on read, and an empty list writes nothing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"WeeklySpecialLotteryInfoGetResponse")]
	public class WeeklySpecialLotteryInfoGetResponse : IExtensible
	{
		private readonly List<WeeklySpecialLotteryShopInfo> _shopInfo = new List<WeeklySpecialLotteryShopInfo>();
		[ProtoMember(1, Name = @"shopInfo", DataFormat = DataFormat.Default)]
		public List<WeeklySpecialLotteryShopInfo> shopInfo
		{
			get { return _shopInfo; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
