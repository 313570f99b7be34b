/*
 * Response message returning OneYuanPlayerBuyLog entries as repeated field 1. The list is created
 * with the message and has no setter, so it is never null, and an empty one encodes to nothing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetOneYuanPlayerBuyLogResponse")]
	public class GetOneYuanPlayerBuyLogResponse : IExtensible
	{
		private readonly List<OneYuanPlayerBuyLog> _logs = new List<OneYuanPlayerBuyLog>();
		[ProtoMember(1, Name = @"logs", DataFormat = DataFormat.Default)]
		public List<OneYuanPlayerBuyLog> logs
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
