/*
 * Returns VideoGuideInfo entries as repeated tag 1, appended in order as they are decoded into a
 * list that is never null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetVideoGuideResponse")]
	public class GetVideoGuideResponse : IExtensible
	{
		/// <summary>
		/// No entries means no bytes for this tag.
		/// </summary>
		private readonly List<VideoGuideInfo> _videoInfo = new List<VideoGuideInfo>();
		[ProtoMember(1, Name = @"videoInfo", DataFormat = DataFormat.Default)]
		public List<VideoGuideInfo> videoInfo
		{
			get { return _videoInfo; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
