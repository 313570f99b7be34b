/*
 * A protobuf-net message whose single repeated field, tag 1, holds LotteryActivityInfo entries
 * named lotteries.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCAllPayActivity")]
	public class SCAllPayActivity : IExtensible
	{
		/// <summary>
		/// Never null. An empty list and a missing field both decode to an empty list.
		/// </summary>
		private readonly List<LotteryActivityInfo> _lotteries = new List<LotteryActivityInfo>();
		[ProtoMember(1, Name = @"lotteries", DataFormat = DataFormat.Default)]
		public List<LotteryActivityInfo> lotteries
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
