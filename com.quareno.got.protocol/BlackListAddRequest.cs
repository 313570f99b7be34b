/*
 * Protobuf-net request carrying a required 64-bit RejecteeId, plus the extension store for
 * undeclared fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"BlackListAddRequest")]
	public class BlackListAddRequest : IExtensible
	{
		private long _RejecteeId;
		/// <summary>
		/// Named RejecteeId here, while BlackListRemoveRequest uses rejecteeId; only tag 1 matters
		/// to the binary format.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"RejecteeId", DataFormat = DataFormat.TwosComplement)]
		public long RejecteeId
		{
			get { return _RejecteeId; }
			set { _RejecteeId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
