/*
 * Describes one chapter by a chapterId, a status code and a nested list of task entries. Each task
 * travels as its own embedded SingleMemoryGalleryChapterTaskInfo message under tag 2, and
 * zero-valued integers are left off the wire.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SingleMemoryGalleryChapterInfo")]
	public class SingleMemoryGalleryChapterInfo : IExtensible
	{
		private int _chapterId;
		[ProtoMember(1, IsRequired = false, Name = @"chapterId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int chapterId
		{
			get { return _chapterId; }
			set { _chapterId = value; }
		}

		/// <summary>
		/// The list is readonly and has no setter, so protobuf-net fills it by adding items.
		/// Deserialising into an instance that already holds tasks appends to them instead of
		/// replacing them. An empty list writes nothing.
		/// </summary>
		private readonly List<SingleMemoryGalleryChapterTaskInfo> _taskInfos = new List<SingleMemoryGalleryChapterTaskInfo>();
		[ProtoMember(2, Name = @"taskInfos", DataFormat = DataFormat.Default)]
		public List<SingleMemoryGalleryChapterTaskInfo> taskInfos
		{
			get { return _taskInfos; }
		}

		private int _status;
		[ProtoMember(3, IsRequired = false, Name = @"status", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int status
		{
			get { return _status; }
			set { _status = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
