/*
 * Request whose only payload is a repeated list of GradeGainReward items. Sending it with an empty
 * list writes no fields, which leaves an empty message body.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GainMoblizationRewardRequest")]
	public class GainMoblizationRewardRequest : IExtensible
	{
		private readonly List<GradeGainReward> _gradeGainReward = new List<GradeGainReward>();
		[ProtoMember(1, Name = @"gradeGainReward", DataFormat = DataFormat.Default)]
		public List<GradeGainReward> gradeGainReward
		{
			get { return _gradeGainReward; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
