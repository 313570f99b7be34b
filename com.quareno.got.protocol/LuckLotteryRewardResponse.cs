/*
 * Response with a single optional totalReceiveTimes int. A value of 0 with no extension data
 * produces an empty message body, and an empty body decodes back to 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LuckLotteryRewardResponse")]
	public class LuckLotteryRewardResponse : IExtensible
	{
		private int _totalReceiveTimes;
		[ProtoMember(1, IsRequired = false, Name = @"totalReceiveTimes", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int totalReceiveTimes
		{
			get { return _totalReceiveTimes; }
			set { _totalReceiveTimes = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
