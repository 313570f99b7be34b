/*
 * Protobuf-net message with two optional varint integers: id at tag 1 and chapterId at tag 2. Both
 * default to 0, and a zero value is not written, so a reader sees 0 whether the field was sent as
 * zero or left out.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SingleMemoryGalleryChapterGotResponse")]
	public class SingleMemoryGalleryChapterGotResponse : IExtensible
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

		private IExtension extensionObject;
		/// <summary>
		/// Keeps fields with tags this class does not declare, so they survive a read-then-write
		/// round trip. The store is created only when createIfMissing is true.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
