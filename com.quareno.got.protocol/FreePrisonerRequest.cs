/*
 * Identifies one prisoner by a required 64-bit id that is always written; under TwosComplement
 * encoding, a negative id takes the full ten-byte varint.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"FreePrisonerRequest")]
	public class FreePrisonerRequest : IExtensible
	{
		private long _prisoner_id;
		[ProtoMember(1, IsRequired = true, Name = @"prisoner_id", DataFormat = DataFormat.TwosComplement)]
		public long prisoner_id
		{
			get { return _prisoner_id; }
			set { _prisoner_id = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
