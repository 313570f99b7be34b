/*
 * Declares a protobuf-net message with two required int fields, treasureIncTimes and
 * treasureLimit, each written on every message even when zero.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"TreasureLimitIncResponse")]
	public class TreasureLimitIncResponse : IExtensible
	{
		/// <summary>
		/// A negative value here would take ten bytes under TwosComplement, since it is
		/// sign-extended to 64 bits before varint encoding.
		/// </summary>
		private int _treasureIncTimes;
		[ProtoMember(1, IsRequired = true, Name = @"treasureIncTimes", DataFormat = DataFormat.TwosComplement)]
		public int treasureIncTimes
		{
			get { return _treasureIncTimes; }
			set { _treasureIncTimes = value; }
		}

		private int _treasureLimit;
		[ProtoMember(2, IsRequired = true, Name = @"treasureLimit", DataFormat = DataFormat.TwosComplement)]
		public int treasureLimit
		{
			get { return _treasureLimit; }
			set { _treasureLimit = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
