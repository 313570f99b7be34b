/*
 * A protobuf-net reply whose only field, number 1, repeats PVPWarHistoryResult entries. The list
 * is created with the object and has no setter, so deserialization appends into it and an absent
 * field leaves it empty.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetPVPWarHistoryResultResponse")]
	public class GetPVPWarHistoryResultResponse : IExtensible
	{
		private readonly List<PVPWarHistoryResult> _logs = new List<PVPWarHistoryResult>();
		[ProtoMember(1, Name = @"logs", DataFormat = DataFormat.Default)]
		public List<PVPWarHistoryResult> logs
		{
			get { return _logs; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
