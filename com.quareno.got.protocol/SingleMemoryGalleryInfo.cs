/*
 * Aggregate gallery state holding an id, a maxChapterId and a list of
 * SingleMemoryGalleryChapterInfo entries. Each entry nests its own task list, giving a three-level
 * tree of gallery, chapters and tasks.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SingleMemoryGalleryInfo")]
	public class SingleMemoryGalleryInfo : IExtensible
	{
		private int _id;
		[ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		private int _maxChapterId;
		[ProtoMember(2, IsRequired = false, Name = @"maxChapterId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int maxChapterId
		{
			get { return _maxChapterId; }
			set { _maxChapterId = value; }
		}

		/// <summary>
		/// Nothing here ties the list contents to maxChapterId; the two are independent fields on
		/// the wire. The list keeps the order in which the sender wrote the entries.
		/// </summary>
		private readonly List<SingleMemoryGalleryChapterInfo> _chapterInfos = new List<SingleMemoryGalleryChapterInfo>();
		[ProtoMember(3, Name = @"chapterInfos", DataFormat = DataFormat.Default)]
		public List<SingleMemoryGalleryChapterInfo> chapterInfos
		{
			get { return _chapterInfos; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
