/*
 * Returns an activity id and a num as optional ints under fields 1 and 2.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ArcheryLotteryAccumulateRewardGotResponse")]
	public class ArcheryLotteryAccumulateRewardGotResponse : IExtensible
	{
		/// <summary>
		/// With a default of 0, a zero value is left off the wire. With both fields at 0 and no
		/// extension data, the reply encodes to zero bytes.
		/// </summary>
		private int _activityId;
		[ProtoMember(1, IsRequired = false, Name = @"activityId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int activityId
		{
			get { return _activityId; }
			set { _activityId = value; }
		}

		private int _num;
		[ProtoMember(2, IsRequired = false, Name = @"num", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int num
		{
			get { return _num; }
			set { _num = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
