/*
 * Protobuf-net message pairing a repeated list of PveReward on tag 1 with a repeated list of Pve
 * on tag 2.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"PveHangRewardResponse")]
	public class PveHangRewardResponse : IExtensible
	{
		/// <summary>
		/// Both lists are get-only and never null; callers fill them with Add, and the wire keeps
		/// their element order.
		/// </summary>
		private readonly List<PveReward> _rewards = new List<PveReward>();
		[ProtoMember(1, Name = @"rewards", DataFormat = DataFormat.Default)]
		public List<PveReward> rewards
		{
			get { return _rewards; }
		}

		private readonly List<Pve> _pves = new List<Pve>();
		[ProtoMember(2, Name = @"pves", DataFormat = DataFormat.Default)]
		public List<Pve> pves
		{
			get { return _pves; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
