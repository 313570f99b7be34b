/*
 * Response with an optional teamId and a repeated list of AdviserExploreEndRewardInfo. The list is
 * created with the object and has no setter, so it is never null. Each entry is written as a
 * separate field 2 record.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetAdviserExploreEndRewardInfoResponse")]
	public class GetAdviserExploreEndRewardInfoResponse : IExtensible
	{
		/// <summary>
		/// Omitted from the output when it is 0.
		/// </summary>
		private long _teamId;
		[ProtoMember(1, IsRequired = false, Name = @"teamId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long teamId
		{
			get { return _teamId; }
			set { _teamId = value; }
		}

		private readonly List<AdviserExploreEndRewardInfo> _endRewardInfos = new List<AdviserExploreEndRewardInfo>();
		[ProtoMember(2, Name = @"endRewardInfos", DataFormat = DataFormat.Default)]
		public List<AdviserExploreEndRewardInfo> endRewardInfos
		{
			get { return _endRewardInfos; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
