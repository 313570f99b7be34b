/*
 * Reply holding the required int type and a required isRange flag, both written even when 0 or
 * false; with type 1 and isRange false the body is 08 01 10 00, four bytes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"RtsTestAoeSkillRangeResponse")]
	public class RtsTestAoeSkillRangeResponse : IExtensible
	{
		private int _type;
		[ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.TwosComplement)]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}

		private bool _isRange;
		[ProtoMember(2, IsRequired = true, Name = @"isRange", DataFormat = DataFormat.Default)]
		public bool isRange
		{
			get { return _isRange; }
			set { _isRange = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
