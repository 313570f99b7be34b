/*
 * Holds four required members of the SCSlotMachineActivityInfo contract: activityId, start and end
 * times, and a gotReward flag. Every member is required, so protobuf-net writes each one even when
 * it is zero or false, and an encoded message never drops a field.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCSlotMachineActivityInfo")]
	public class SCSlotMachineActivityInfo : IExtensible
	{
		private int _activityId;
		/// <summary>
		/// Required members here carry no DefaultValue attribute, and the zero of a new instance is
		/// what gets written if nothing is assigned.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"activityId", DataFormat = DataFormat.TwosComplement)]
		public int activityId
		{
			get { return _activityId; }
			set { _activityId = value; }
		}

		private long _startTime;
		[ProtoMember(2, IsRequired = true, Name = @"startTime", DataFormat = DataFormat.TwosComplement)]
		public long startTime
		{
			get { return _startTime; }
			set { _startTime = value; }
		}

		private long _endTime;
		[ProtoMember(3, IsRequired = true, Name = @"endTime", DataFormat = DataFormat.TwosComplement)]
		public long endTime
		{
			get { return _endTime; }
			set { _endTime = value; }
		}

		private bool _gotReward;
		/// <summary>
		/// A false gotReward is still written because the member is required.
		/// </summary>
		[ProtoMember(4, IsRequired = true, Name = @"gotReward", DataFormat = DataFormat.Default)]
		public bool gotReward
		{
			get { return _gotReward; }
			set { _gotReward = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
