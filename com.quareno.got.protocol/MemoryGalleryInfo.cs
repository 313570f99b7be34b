/*
 * Holds gallery state as a protobuf-net message: two scores, a reward counter, a list of ints in
 * chapterRewardIds, an id and a chapterId. The wire tags follow declaration order, so id sits at
 * tag 5 after the scores and is not first as it is in the other gallery messages.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"MemoryGalleryInfo")]
	public class MemoryGalleryInfo : IExtensible
	{
		private int _donateScore;
		[ProtoMember(1, IsRequired = false, Name = @"donateScore", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int donateScore
		{
			get { return _donateScore; }
			set { _donateScore = value; }
		}

		private long _processScore;
		[ProtoMember(2, IsRequired = false, Name = @"processScore", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long processScore
		{
			get { return _processScore; }
			set { _processScore = value; }
		}

		/// <summary>
		/// Shares its name with the donateReward list in MemoryGalleryConfig, but here it is a
		/// single int with an unrelated wire type.
		/// </summary>
		private int _donateReward;
		[ProtoMember(3, IsRequired = false, Name = @"donateReward", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int donateReward
		{
			get { return _donateReward; }
			set { _donateReward = value; }
		}

		/// <summary>
		/// A repeated int that is not marked packed. protobuf-net writes each element as its own
		/// tag 4 varint, and an empty list emits nothing.
		/// </summary>
		private readonly List<int> _chapterRewardIds = new List<int>();
		[ProtoMember(4, Name = @"chapterRewardIds", DataFormat = DataFormat.TwosComplement)]
		public List<int> chapterRewardIds
		{
			get { return _chapterRewardIds; }
		}

		private int _id;
		[ProtoMember(5, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		private int _chapterId;
		[ProtoMember(6, IsRequired = false, Name = @"chapterId", DataFormat = DataFormat.TwosComplement)]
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
