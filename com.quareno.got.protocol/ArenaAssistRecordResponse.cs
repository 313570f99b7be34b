/*
 * Carries the assist history as repeated field 1, each ArenaAssistRecord a length-prefixed
 * sub-message; the list is created at construction and filled in place when read, so an empty
 * history yields an empty list, not null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ArenaAssistRecordResponse")]
	public class ArenaAssistRecordResponse : IExtensible
	{
		private readonly List<ArenaAssistRecord> _record = new List<ArenaAssistRecord>();
		[ProtoMember(1, Name = @"record", DataFormat = DataFormat.Default)]
		public List<ArenaAssistRecord> record
		{
			get { return _record; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
