using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	/// <summary>
	/// A protobuf-net message with a single repeated field, tag 1, that holds MemoryGalleryConfig
	/// entries.
	/// </summary>
	[Serializable, ProtoContract(Name = @"SCAllMemoryGalleryConfig")]
	public class SCAllMemoryGalleryConfig : IExtensible
	{
		/// <summary>
		/// Read-only reference: decoding appends into it, so a reused instance keeps any entries it
		/// already held.
		/// </summary>
		private readonly List<MemoryGalleryConfig> _config = new List<MemoryGalleryConfig>();
		[ProtoMember(1, Name = @"config", DataFormat = DataFormat.Default)]
		public List<MemoryGalleryConfig> config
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
