/*
 * Same layout as SaveUnlockIdRequest: ids arrive as repeated field 1 and are appended to the
 * get-only list created with the object, so merging a second message into one instance adds to the
 * ids already there.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ScUnlockIdResponse")]
	public class ScUnlockIdResponse : IExtensible
	{
		private readonly List<int> _unlockIds = new List<int>();
		[ProtoMember(1, Name = @"unlockIds", DataFormat = DataFormat.TwosComplement)]
		public List<int> unlockIds
		{
			get { return _unlockIds; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
