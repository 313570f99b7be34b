/*
 * Request message with one required int curRound at field 1. IsRequired is set, so the value is
 * written on every send, even when zero.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetOneYuanHistoryLogRequest")]
	public class GetOneYuanHistoryLogRequest : IExtensible
	{
		private int _curRound;
		[ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"curRound", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int curRound
		{
			get { return _curRound; }
			set { _curRound = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
