/*
 * Protobuf-net reply that returns a rank enum and a repeated list of NewRankData entries. The enum
 * is optional, and its field initializer equals its DefaultValue. Unknown fields are kept in the
 * extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetLostPlaceActivitySettleTopResponse")]
	public class GetLostPlaceActivitySettleTopResponse : IExtensible
	{
		/// <summary>
		/// The initializer matches the DefaultValue: that enum value is not written, and a reply
		/// without tag 1 reads back as it rather than as the enum's zero value.
		/// </summary>
		private LostPlaceActivityRankEnum _ranEnum = LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_CAMP_SCORE;
		[ProtoMember(1, IsRequired = false, Name = @"ranEnum", DataFormat = DataFormat.Default)]
		[DefaultValue(LostPlaceActivityRankEnum.LOST_PLACE_ACTIVITY_RANK_CAMP_SCORE)]
		public LostPlaceActivityRankEnum ranEnum
		{
			get { return _ranEnum; }
			set { _ranEnum = value; }
		}

		/// <summary>
		/// Readonly list that deserializing fills by appending; it is empty when no entries arrive.
		/// </summary>
		private readonly List<NewRankData> _topData = new List<NewRankData>();
		[ProtoMember(2, Name = @"topData", DataFormat = DataFormat.Default)]
		public List<NewRankData> topData
		{
			get { return _topData; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
