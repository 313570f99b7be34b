/*
 * Reply with two required int counters that are written even when 0, so a message produced from
 * this class carries both fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"RingWarTimesBuyResponse")]
	public class RingWarTimesBuyResponse : IExtensible
	{
		/// <summary>
		/// Encoded as field 1 with a plain varint; for example, a value of 5 becomes the two bytes
		/// 0x08 0x05.
		/// </summary>
		private int _leftChallengeTimes;
		[ProtoMember(1, IsRequired = true, Name = @"leftChallengeTimes", DataFormat = DataFormat.TwosComplement)]
		public int leftChallengeTimes
		{
			get { return _leftChallengeTimes; }
			set { _leftChallengeTimes = value; }
		}

		private int _buyChallengeTimes;
		[ProtoMember(2, IsRequired = true, Name = @"buyChallengeTimes", DataFormat = DataFormat.TwosComplement)]
		public int buyChallengeTimes
		{
			get { return _buyChallengeTimes; }
			set { _buyChallengeTimes = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
