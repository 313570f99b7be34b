/*
 * Returns four numeric fields, id, score, processScore and chapterId, as a protobuf-net message.
 * Every field is optional and omitted when it equals 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"MemoryGalleryDonateResponse")]
	public class MemoryGalleryDonateResponse : IExtensible
	{
		private int _id;
		[ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		private int _score;
		[ProtoMember(2, IsRequired = false, Name = @"score", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int score
		{
			get { return _score; }
			set { _score = value; }
		}

		/// <summary>
		/// The only 64-bit field here, with its DefaultValue given as 0L to match the field type. A
		/// value such as 5000000000 fits in this field but would not fit in the int score.
		/// </summary>
		private long _processScore;
		[ProtoMember(3, IsRequired = false, Name = @"processScore", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long processScore
		{
			get { return _processScore; }
			set { _processScore = value; }
		}

		private int _chapterId;
		[ProtoMember(4, IsRequired = false, Name = @"chapterId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int chapterId
		{
			get { return _chapterId; }
			set { _chapterId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
