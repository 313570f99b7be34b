/*
 * Reply to a strategy choice carrying a list of strategy ids. The list is get-only and never null,
 * it is filled by appending on read, and it is sent unpacked, one varint per id.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AllianceWarStrategyChooseResponse")]
	public class AllianceWarStrategyChooseResponse : IExtensible
	{
		private readonly List<int> _ids = new List<int>();
		[ProtoMember(1, Name = @"ids", DataFormat = DataFormat.TwosComplement)]
		public List<int> ids
		{
			get { return _ids; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
