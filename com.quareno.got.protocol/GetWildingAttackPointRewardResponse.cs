/*
 * Returns PointReward entries as repeated tag 1, gathered into a list that exists from
 * construction.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetWildingAttackPointRewardResponse")]
	public class GetWildingAttackPointRewardResponse : IExtensible
	{
		/// <summary>
		/// Never null; an empty reward list writes nothing and decodes back as empty.
		/// </summary>
		private readonly List<PointReward> _reward = new List<PointReward>();
		[ProtoMember(1, Name = @"reward", DataFormat = DataFormat.Default)]
		public List<PointReward> reward
		{
			get { return _reward; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
