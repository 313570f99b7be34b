/*
 * Protobuf-net entry with optional int index and buyNum. Each is omitted when zero and reads back
 * as zero when absent, so an entry at index zero with nothing bought writes no declared fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"WeeklySpecialLotteryShopInfo")]
	public class WeeklySpecialLotteryShopInfo : IExtensible
	{
		private int _index;
		[ProtoMember(1, IsRequired = false, Name = @"index", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int index
		{
			get { return _index; }
			set { _index = value; }
		}

		private int _buyNum;
		[ProtoMember(2, IsRequired = false, Name = @"buyNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int buyNum
		{
			get { return _buyNum; }
			set { _buyNum = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
