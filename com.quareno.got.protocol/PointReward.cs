/*
 * Pairs a reward stage with its completion status.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"PointReward")]
	public class PointReward : IExtensible
	{
		private int _stage;
		[ProtoMember(1, IsRequired = false, Name = @"stage", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int stage
		{
			get { return _stage; }
			set { _stage = value; }
		}

		/// <summary>
		/// Starts at POINT_REWARD_NOT_COMPLETE, the same value DefaultValue names, so a status at
		/// that value is omitted and an absent tag 2 decodes back to it. A stage of 0 is omitted in
		/// the same way.
		/// </summary>
		private PointRewardStatus _status = PointRewardStatus.POINT_REWARD_NOT_COMPLETE;
		[ProtoMember(2, IsRequired = false, Name = @"status", DataFormat = DataFormat.Default)]
		[DefaultValue(PointRewardStatus.POINT_REWARD_NOT_COMPLETE)]
		public PointRewardStatus status
		{
			get { return _status; }
			set { _status = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
