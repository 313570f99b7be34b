/*
 * A message with a RankType, an int fishId and a long topWeight, as fields 1 to 3.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"FishingRankTopInfo")]
	public class FishingRankTopInfo : IExtensible
	{
		/// <summary>
		/// The member defaults to enum value 1 in both the initializer and DefaultValue. Keeping
		/// the two equal is what lets an omitted field read back as the same value.
		/// </summary>
		private RankType _rankType = (RankType)1;
		[ProtoMember(1, IsRequired = false, Name = @"rankType", DataFormat = DataFormat.Default)]
		[DefaultValue((RankType)1)]
		public RankType rankType
		{
			get { return _rankType; }
			set { _rankType = value; }
		}

		private int _fishId;
		[ProtoMember(2, IsRequired = false, Name = @"fishId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int fishId
		{
			get { return _fishId; }
			set { _fishId = value; }
		}

		private long _topWeight;
		/// <summary>
		/// topWeight is a long, while the weight fields of FishingFishResult and FishingRecordInfo
		/// are int. It is written as a varint and skipped at 0.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = @"topWeight", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long topWeight
		{
			get { return _topWeight; }
			set { _topWeight = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
