/*
 * Defines a protobuf-net message with one optional 64-bit logId at tag 1, plus storage for unknown
 * fields. A logId of 0 is not written, so the message then encodes to zero bytes.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable]
	[ProtoContract(Name = "AcrossNorthPkLogDetailRequest")]
	public class AcrossNorthPkLogDetailRequest : IExtensible
	{
		[DefaultValue(0L)]
		[ProtoMember(1, IsRequired = false, Name = "logId", DataFormat = DataFormat.TwosComplement)]
		public long logId
		{
			get
			{
				return this._logId;
			}
			set
			{
				this._logId = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private long _logId;

		private IExtension extensionObject;
	}
}
