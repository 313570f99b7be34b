/*
 * A protobuf-net reply holding one optional nested SingleMemoryGalleryInfo message.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetSingleMemoryGalleryInfoResponse")]
	public class GetSingleMemoryGalleryInfoResponse : IExtensible
	{
		private SingleMemoryGalleryInfo _info;
		/// <summary>
		/// Uses field number 12, not 1, so both sides must agree on 12. A null value is skipped on
		/// write, and a missing field leaves the property null.
		/// </summary>
		[ProtoMember(12, IsRequired = false, Name = @"info", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public SingleMemoryGalleryInfo info
		{
			get { return _info; }
			set { _info = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
