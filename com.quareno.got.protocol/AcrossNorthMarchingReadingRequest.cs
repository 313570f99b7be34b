/*
 * Sends a queue id and a free-mode flag as two optional protobuf-net fields. The response type
 * uses the same tags, types and defaults.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AcrossNorthMarchingReadingRequest")]
	public class AcrossNorthMarchingReadingRequest : IExtensible
	{
		private long _queueId;
		/// <summary>
		/// A queueId of 0 is skipped when writing, and a missing tag 1 leaves it at 0.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"queueId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long queueId
		{
			get { return _queueId; }
			set { _queueId = value; }
		}

		private bool _isFreeMode;
		/// <summary>
		/// isFreeMode is written, as a varint 1, only when it is true. False is the declared
		/// default and is omitted.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"isFreeMode", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isFreeMode
		{
			get { return _isFreeMode; }
			set { _isFreeMode = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
