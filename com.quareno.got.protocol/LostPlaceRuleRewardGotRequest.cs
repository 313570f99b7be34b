/*
 * A protobuf message carrying one required int named gotBit.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LostPlaceRuleRewardGotRequest")]
	public class LostPlaceRuleRewardGotRequest : IExtensible
	{
		/// <summary>
		/// Required, so the value is written even when it is 0. In LostPlaceRuleRewardGotResponse
		/// the same field is optional.
		/// </summary>
		private int _gotBit;
		[ProtoMember(1, IsRequired = true, Name = @"gotBit", DataFormat = DataFormat.TwosComplement)]
		public int gotBit
		{
			get { return _gotBit; }
			set { _gotBit = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
