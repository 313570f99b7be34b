/*
 * Protobuf-net contract describing one gallery chapter: id, progress score, a nested reward
 * package, a picture string, a chapter type and two int fields named name and desc. Every field is
 * optional, so any of them may be missing, and each missing field takes its declared default.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"MemoryGalleryChapterConfig")]
	public class MemoryGalleryChapterConfig : IExtensible
	{
		private int _chapterId;
		[ProtoMember(1, IsRequired = false, Name = @"chapterId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int chapterId
		{
			get { return _chapterId; }
			set { _chapterId = value; }
		}

		private int _processScore;
		[ProtoMember(2, IsRequired = false, Name = @"processScore", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int processScore
		{
			get { return _processScore; }
			set { _processScore = value; }
		}

		private DisplayAssetPackage _reward;
		[ProtoMember(3, IsRequired = false, Name = @"reward", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public DisplayAssetPackage reward
		{
			get { return _reward; }
			set { _reward = value; }
		}

		private string _pic;
		[ProtoMember(4, IsRequired = false, Name = @"pic", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string pic
		{
			get { return _pic; }
			set { _pic = value; }
		}

		/// <summary>
		/// The default here is enum value 1, not 0: an absent type reads as 1, a type of 1 is not
		/// sent, and a type of 0 is sent because it differs from the default.
		/// </summary>
		private GalleryChapterType _type = (GalleryChapterType)1;
		[ProtoMember(5, IsRequired = false, Name = @"type", DataFormat = DataFormat.Default)]
		[DefaultValue((GalleryChapterType)1)]
		public GalleryChapterType type
		{
			get { return _type; }
			set { _type = value; }
		}

		/// <summary>
		/// name and desc are ints, not strings; an absent value reads as 0.
		/// </summary>
		private int _name;
		[ProtoMember(6, IsRequired = false, Name = @"name", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int name
		{
			get { return _name; }
			set { _name = value; }
		}

		private int _desc;
		[ProtoMember(7, IsRequired = false, Name = @"desc", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int desc
		{
			get { return _desc; }
			set { _desc = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
