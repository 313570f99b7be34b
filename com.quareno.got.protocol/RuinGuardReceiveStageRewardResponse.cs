/*
 * Reply with an optional long total and an optional int stage id; both default to 0 and are
 * omitted at that value, so a reply with both zero is empty on the wire.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"RuinGuardReceiveStageRewardResponse")]
	public class RuinGuardReceiveStageRewardResponse : IExtensible
	{
		private long _totalScore;
		[ProtoMember(1, IsRequired = false, Name = @"totalScore", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long totalScore
		{
			get { return _totalScore; }
			set { _totalScore = value; }
		}

		/// <summary>
		/// A single id, unlike the repeated receivedStageIds list in RuinGuardPersonScoreResponse.
		/// </summary>
		private int _receivedStageId;
		[ProtoMember(2, IsRequired = false, Name = @"receivedStageId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int receivedStageId
		{
			get { return _receivedStageId; }
			set { _receivedStageId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
