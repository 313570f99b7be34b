/*
 * Defines a protobuf-net message with two optional flags at tags 1 and 2, plus storage for unknown
 * fields. A flag set to true costs two bytes: its key, 0x08 or 0x10, and then 0x01. False is
 * skipped, so with both flags false the message encodes to nothing.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable]
	[ProtoContract(Name = "AcrossNorthPkLogRequest")]
	public class AcrossNorthPkLogRequest : IExtensible
	{
		[DefaultValue(false)]
		[ProtoMember(1, IsRequired = false, Name = "isFreeMode", DataFormat = DataFormat.Default)]
		public bool isFreeMode
		{
			get
			{
				return this._isFreeMode;
			}
			set
			{
				this._isFreeMode = value;
			}
		}

		[DefaultValue(false)]
		[ProtoMember(2, IsRequired = false, Name = "isMode", DataFormat = DataFormat.Default)]
		public bool isMode
		{
			get
			{
				return this._isMode;
			}
			set
			{
				this._isMode = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private bool _isFreeMode;

		private bool _isMode;

		private IExtension extensionObject;
	}
}
