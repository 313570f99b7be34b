/*
 * Two-field message with a required configuration id and a required durable value, both plain
 * int32 varints written even when 0. A negative durable would occupy 10 bytes on the wire, since
 * int32 varints are sign-extended to 64 bits.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"RtsPBCar")]
	public class RtsPBCar : IExtensible
	{
		private int _carCfgId;
		[ProtoMember(1, IsRequired = true, Name = @"carCfgId", DataFormat = DataFormat.TwosComplement)]
		public int carCfgId
		{
			get { return _carCfgId; }
			set { _carCfgId = value; }
		}

		private int _durable;
		[ProtoMember(2, IsRequired = true, Name = @"durable", DataFormat = DataFormat.TwosComplement)]
		public int durable
		{
			get { return _durable; }
			set { _durable = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
