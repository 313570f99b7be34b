/*
 * A protobuf-net message with one repeated field, tag 1, that holds SingleMemoryGalleryConfig
 * entries.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCAllSingleMemoryGalleryConfig")]
	public class SCAllSingleMemoryGalleryConfig : IExtensible
	{
		/// <summary>
		/// Read-only reference that the deserializer appends into. Callers add entries before
		/// encoding.
		/// </summary>
		private readonly List<SingleMemoryGalleryConfig> _config = new List<SingleMemoryGalleryConfig>();
		[ProtoMember(1, Name = @"config", DataFormat = DataFormat.Default)]
		public List<SingleMemoryGalleryConfig> config
		{
			get { return _config; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
