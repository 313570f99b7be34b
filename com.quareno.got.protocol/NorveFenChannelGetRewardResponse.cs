/*
 * Protobuf-net response that returns a NorveFenChannelType under optional tag 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"NorveFenChannelGetRewardResponse")]
	public class NorveFenChannelGetRewardResponse : IExtensible
	{
		/// <summary>
		/// The initializer and DefaultValue both use Phone, so an absent field reads back as Phone
		/// and a Phone value is left off the wire. Changing one without the other breaks
		/// round-trips.
		/// </summary>
		private NorveFenChannelType _rewardType = NorveFenChannelType.Phone;
		[ProtoMember(1, IsRequired = false, Name = @"rewardType", DataFormat = DataFormat.Default)]
		[DefaultValue(NorveFenChannelType.Phone)]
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
