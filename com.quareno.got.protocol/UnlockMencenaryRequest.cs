/*
 * Request carrying one required mencenary_id under tag 1 as a varint. Required members are sent
 * even when 0, and unknown tags are kept in the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"UnlockMencenaryRequest")]
	public class UnlockMencenaryRequest : IExtensible
	{
		private int _mencenary_id;
		[ProtoMember(1, IsRequired = true, Name = @"mencenary_id", DataFormat = DataFormat.TwosComplement)]
		public int mencenary_id
		{
			get { return _mencenary_id; }
			set { _mencenary_id = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
