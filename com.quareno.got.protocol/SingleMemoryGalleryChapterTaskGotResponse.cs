/*
 * Response carrying an id, chapterId and taskId triple plus an isPass flag. Every field is
 * optional with a zero or false default, so a reply with all three ids at 0 and isPass false
 * serialises to an empty message.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SingleMemoryGalleryChapterTaskGotResponse")]
	public class SingleMemoryGalleryChapterTaskGotResponse : IExtensible
	{
		private int _id;
		[ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		private int _chapterId;
		[ProtoMember(2, IsRequired = false, Name = @"chapterId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int chapterId
		{
			get { return _chapterId; }
			set { _chapterId = value; }
		}

		private int _taskId;
		[ProtoMember(3, IsRequired = false, Name = @"taskId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int taskId
		{
			get { return _taskId; }
			set { _taskId = value; }
		}

		/// <summary>
		/// The bool travels as a varint 0 or 1. Because false is the default, only true ever
		/// appears on the wire.
		/// </summary>
		private bool _isPass;
		[ProtoMember(4, IsRequired = false, Name = @"isPass", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isPass
		{
			get { return _isPass; }
			set { _isPass = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
