/*
 * Chapter configuration record with optional chapterId and reward ints, icon and pic strings, name
 * and desc ints, and a repeated task list of ints. Scalars are skipped at 0 and strings at null.
 * The list writes one entry per element, so an empty list adds nothing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SingleMemoryGalleryChapterConfig")]
	public class SingleMemoryGalleryChapterConfig : IExtensible
	{
		private int _chapterId;
		[ProtoMember(1, IsRequired = false, Name = @"chapterId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int chapterId
		{
			get { return _chapterId; }
			set { _chapterId = value; }
		}

		private int _reward;
		[ProtoMember(2, IsRequired = false, Name = @"reward", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int reward
		{
			get { return _reward; }
			set { _reward = value; }
		}

		private string _icon;
		[ProtoMember(3, IsRequired = false, Name = @"icon", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string icon
		{
			get { return _icon; }
			set { _icon = value; }
		}

		private string _pic;
		[ProtoMember(4, IsRequired = false, Name = @"pic", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string pic
		{
			get { return _pic; }
			set { _pic = value; }
		}

		private int _name;
		/// <summary>
		/// Though called name, it is an int, like desc below, not text.
		/// </summary>
		[ProtoMember(5, IsRequired = false, Name = @"name", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int name
		{
			get { return _name; }
			set { _name = value; }
		}

		private int _desc;
		[ProtoMember(6, IsRequired = false, Name = @"desc", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int desc
		{
			get { return _desc; }
			set { _desc = value; }
		}

		private readonly List<int> _task = new List<int>();
		/// <summary>
		/// Not packed, since IsPacked is not set: every int is written with its own field 7 tag.
		/// Decoding appends them in order to this pre-created list, which is never null.
		/// </summary>
		[ProtoMember(7, Name = @"task", DataFormat = DataFormat.TwosComplement)]
		public List<int> task
		{
			get { return _task; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
