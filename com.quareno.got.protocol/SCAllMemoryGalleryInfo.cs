/*
 * A protobuf-net message with a single repeated field, tag 1, that holds MemoryGalleryInfo
 * entries.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCAllMemoryGalleryInfo")]
	public class SCAllMemoryGalleryInfo : IExtensible
	{
		/// <summary>
		/// Never null. Zero entries write nothing, so receivers get an empty list.
		/// </summary>
		private readonly List<MemoryGalleryInfo> _info = new List<MemoryGalleryInfo>();
		[ProtoMember(1, Name = @"info", DataFormat = DataFormat.Default)]
		public List<MemoryGalleryInfo> info
		{
			get { return _info; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
