/*
 * A protobuf-net message with one repeated field, tag 1, that holds SingleMemoryGalleryInfo
 * entries.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCAllSingleMemoryGalleryInfo")]
	public class SCAllSingleMemoryGalleryInfo : IExtensible
	{
		/// <summary>
		/// Never null. Zero entries put nothing on the wire, and decoding such a message leaves it
		/// empty.
		/// </summary>
		private readonly List<SingleMemoryGalleryInfo> _info = new List<SingleMemoryGalleryInfo>();
		[ProtoMember(1, Name = @"info", DataFormat = DataFormat.Default)]
		public List<SingleMemoryGalleryInfo> info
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
