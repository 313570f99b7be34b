/*
 * Protobuf-net request that carries one required NorveFenChannelType under tag 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"NorveFenChannelGetRewardRequest")]
	public class NorveFenChannelGetRewardRequest : IExtensible
	{
		private NorveFenChannelType _rewardType;
		/// <summary>
		/// A new instance holds 0, and no NorveFenChannelType member uses 0, so callers set this
		/// before sending. Being required, it is always written.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"rewardType", DataFormat = DataFormat.Default)]
		public NorveFenChannelType rewardType
		{
			get { return _rewardType; }
			set { _rewardType = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
