/*
 * Request message holding a required 32-bit pos in field 1, encoded as a plain varint, so a pos of
 * 5 takes one byte and a negative pos takes ten.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"KickMoreAllianceMemberRequest")]
	public class KickMoreAllianceMemberRequest : IExtensible
	{
		private int _pos;
		[ProtoMember(1, IsRequired = true, Name = @"pos", DataFormat = DataFormat.TwosComplement)]
		public int pos
		{
			get { return _pos; }
			set { _pos = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
