/*
 * Carries one optional int showId under tag 1. Its default is 0, so 0 is not written and a missing
 * tag reads back as 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCNavalWarLetterShow")]
	public class SCNavalWarLetterShow : IExtensible
	{
		private int _showId;
		[ProtoMember(1, IsRequired = false, Name = @"showId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int showId
		{
			get { return _showId; }
			set { _showId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
