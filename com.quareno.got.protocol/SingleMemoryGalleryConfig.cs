/*
 * Configuration message with an id, a repeated list of SingleMemoryGalleryChapterConfig entries
 * and a PayActivityTemplate enum. The enum is written as its underlying integer.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SingleMemoryGalleryConfig")]
	public class SingleMemoryGalleryConfig : IExtensible
	{
		private int _id;
		[ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		private readonly List<SingleMemoryGalleryChapterConfig> _chapterConfig = new List<SingleMemoryGalleryChapterConfig>();
		[ProtoMember(2, Name = @"chapterConfig", DataFormat = DataFormat.Default)]
		public List<SingleMemoryGalleryChapterConfig> chapterConfig
		{
			get { return _chapterConfig; }
		}

		/// <summary>
		/// The initializer and the DefaultValue attribute both use the zero member. That member is
		/// therefore skipped on write, and when tag 3 is absent the field stays at the same value.
		/// </summary>
		private PayActivityTemplate _template = (PayActivityTemplate)0;
		[ProtoMember(3, IsRequired = false, Name = @"template", DataFormat = DataFormat.Default)]
		[DefaultValue((PayActivityTemplate)0)]
		public PayActivityTemplate template
		{
			get { return _template; }
			set { _template = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
