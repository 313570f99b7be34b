/*
 * Carries a repeated list of NewPveSweepReward messages, each encoded as a nested length-delimited
 * record.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"NewPveQuickSweepResponse")]
	public class NewPveQuickSweepResponse : IExtensible
	{
		/// <summary>
		/// Readonly list: decoding appends to it, and an empty list produces no bytes.
		/// </summary>
		private readonly List<NewPveSweepReward> _rewardInfo = new List<NewPveSweepReward>();
		[ProtoMember(1, Name = @"rewardInfo", DataFormat = DataFormat.Default)]
		public List<NewPveSweepReward> rewardInfo
		{
			get { return _rewardInfo; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
