/*
 * Returns the remaining challenge count after a purchase as required int field 1, sent even when
 * it is 0, so the reader always receives an explicit value.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ArenaTimesBuyResponse")]
	public class ArenaTimesBuyResponse : IExtensible
	{
		private int _leftChallengeTimes;
		[ProtoMember(1, IsRequired = true, Name = @"leftChallengeTimes", DataFormat = DataFormat.TwosComplement)]
		public int leftChallengeTimes
		{
			get { return _leftChallengeTimes; }
			set { _leftChallengeTimes = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
