/*
 * Bundles an optional NewPve with one optional NewPveReward; NewPveQuickSweepResponse carries a
 * list of these.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"NewPveSweepReward")]
	public class NewPveSweepReward : IExtensible
	{
		private NewPve _pve;
		[ProtoMember(1, IsRequired = false, Name = @"pve", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public NewPve pve
		{
			get { return _pve; }
			set { _pve = value; }
		}

		/// <summary>
		/// Null is the default, so a missing reward stays null after decoding, and a null reward is
		/// not written.
		/// </summary>
		private NewPveReward _reward;
		[ProtoMember(2, IsRequired = false, Name = @"reward", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public NewPveReward reward
		{
			get { return _reward; }
			set { _reward = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
