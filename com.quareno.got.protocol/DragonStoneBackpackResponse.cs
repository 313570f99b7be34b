/*
 * A protobuf-net response with two repeated lists: DragonSoulStoneInfo entries under tag 1 and
 * DragonStoneLotteryInfo entries under tag 2. Both lists are readonly, so deserialization appends
 * to the lists created here, and an empty list writes no data.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"DragonStoneBackpackResponse")]
	public class DragonStoneBackpackResponse : IExtensible
	{
		private readonly List<DragonSoulStoneInfo> _soulStone = new List<DragonSoulStoneInfo>();
		[ProtoMember(1, Name = @"soulStone", DataFormat = DataFormat.Default)]
		public List<DragonSoulStoneInfo> soulStone
		{
			get { return _soulStone; }
		}

		private readonly List<DragonStoneLotteryInfo> _lotteries = new List<DragonStoneLotteryInfo>();
		[ProtoMember(2, Name = @"lotteries", DataFormat = DataFormat.Default)]
		public List<DragonStoneLotteryInfo> lotteries
		{
			get { return _lotteries; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
