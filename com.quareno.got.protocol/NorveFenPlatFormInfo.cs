/*
 * Protobuf-net message with a 64-bit charge sum and five boolean flags for channel binding and
 * reward claims. Every field is optional with a zero or false default, so only a nonzero sum and
 * true flags reach the wire. A reader sees any missing flag as false.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"NorveFenPlatFormInfo")]
	public class NorveFenPlatFormInfo : IExtensible
	{
		private long _norveFenChannelChargeSum;
		/// <summary>
		/// Signed varint: a value of 0 is omitted, and a negative sum would be encoded in ten
		/// bytes.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"norveFenChannelChargeSum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long norveFenChannelChargeSum
		{
			get { return _norveFenChannelChargeSum; }
			set { _norveFenChannelChargeSum = value; }
		}

		private bool _haveReceivedPhoneReward;
		/// <summary>
		/// Bools are encoded as varint 0 or 1. With DefaultValue(false) only true is written, so a
		/// flag can never be sent as an explicit false.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"haveReceivedPhoneReward", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool haveReceivedPhoneReward
		{
			get { return _haveReceivedPhoneReward; }
			set { _haveReceivedPhoneReward = value; }
		}

		private bool _haveBindPhone;
		[ProtoMember(3, IsRequired = false, Name = @"haveBindPhone", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool haveBindPhone
		{
			get { return _haveBindPhone; }
			set { _haveBindPhone = value; }
		}

		private bool _haveReceivedInformationReward;
		[ProtoMember(4, IsRequired = false, Name = @"haveReceivedInformationReward", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool haveReceivedInformationReward
		{
			get { return _haveReceivedInformationReward; }
			set { _haveReceivedInformationReward = value; }
		}

		private bool _haveLoginMicroClient;
		/// <summary>
		/// Tags 1 to 6 are contiguous here; renumbering any of them changes how existing payloads
		/// decode.
		/// </summary>
		[ProtoMember(5, IsRequired = false, Name = @"haveLoginMicroClient", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool haveLoginMicroClient
		{
			get { return _haveLoginMicroClient; }
			set { _haveLoginMicroClient = value; }
		}

		private bool _haveReceivedMicroClientReward;
		[ProtoMember(6, IsRequired = false, Name = @"haveReceivedMicroClientReward", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool haveReceivedMicroClientReward
		{
			get { return _haveReceivedMicroClientReward; }
			set { _haveReceivedMicroClientReward = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
