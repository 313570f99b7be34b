/*
 * Protobuf-net request that names one history entry by integer id, encoded as a varint; unknown
 * fields are kept in the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetGrandLordHistoryRankRequest")]
	public class GetGrandLordHistoryRankRequest : IExtensible
	{
		private int _historyId;
		/// <summary>
		/// Required, so the id is written even when it is 0; as a TwosComplement varint, a negative
		/// id takes ten bytes on the wire.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"historyId", DataFormat = DataFormat.TwosComplement)]
		public int historyId
		{
			get { return _historyId; }
			set { _historyId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
