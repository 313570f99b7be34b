/*
 * Lists task ids as repeated int32 values under tag 1. Without IsPacked, each id is written as its
 * own tagged varint, and an empty list writes nothing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCRemoveCampTask")]
	public class SCRemoveCampTask : IExtensible
	{
		private readonly List<int> _removeTaskId = new List<int>();
		[ProtoMember(1, Name = @"removeTaskId", DataFormat = DataFormat.TwosComplement)]
		public List<int> removeTaskId
		{
			get { return _removeTaskId; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
