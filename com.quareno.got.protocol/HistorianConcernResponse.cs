/*
 * Response with the same shape as the concern request: a single required historianPid at tag 2,
 * written even when 0. Unknown tags read from the wire are kept in the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"HistorianConcernResponse")]
	public class HistorianConcernResponse : IExtensible
	{
		private long _historianPid;
		[ProtoMember(2, IsRequired = true, Name = @"historianPid", DataFormat = DataFormat.TwosComplement)]
		public long historianPid
		{
			get { return _historianPid; }
			set { _historianPid = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
