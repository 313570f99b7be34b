/*
 * Response pairing a required gotReward flag with the required activityId. Since both are
 * required, gotReward false with activityId 0 still serialises as two tagged fields, four bytes in
 * all.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SlotMachineItemReceiveResponse")]
	public class SlotMachineItemReceiveResponse : IExtensible
	{
		private bool _gotReward;
		[ProtoMember(1, IsRequired = true, Name = @"gotReward", DataFormat = DataFormat.Default)]
		public bool gotReward
		{
			get { return _gotReward; }
			set { _gotReward = value; }
		}

		private int _activityId;
		[ProtoMember(2, IsRequired = true, Name = @"activityId", DataFormat = DataFormat.TwosComplement)]
		public int activityId
		{
			get { return _activityId; }
			set { _activityId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
