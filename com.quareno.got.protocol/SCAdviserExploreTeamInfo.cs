/*
 * Carries a team notification: a required notify type, an optional AdviserExploreTeamInfo, a list
 * of AdviserExploreTeamPlayerInfo entries and a team id. protobuf-net always writes scType, while
 * teamInfo is skipped when null and teamId is skipped when 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCAdviserExploreTeamInfo")]
	public class SCAdviserExploreTeamInfo : IExtensible
	{
		private AdviserExploreTeamNotifyType _scType;
		/// <summary>
		/// Required and without an initializer, so an object built without setting it sends the
		/// enum's zero value.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"scType", DataFormat = DataFormat.Default)]
		public AdviserExploreTeamNotifyType scType
		{
			get { return _scType; }
			set { _scType = value; }
		}

		private AdviserExploreTeamInfo _teamInfo;
		[ProtoMember(2, IsRequired = false, Name = @"teamInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public AdviserExploreTeamInfo teamInfo
		{
			get { return _teamInfo; }
			set { _teamInfo = value; }
		}

		/// <summary>
		/// Readonly and created with the object, so it is empty rather than null when no players
		/// are sent.
		/// </summary>
		private readonly List<AdviserExploreTeamPlayerInfo> _playerInfo = new List<AdviserExploreTeamPlayerInfo>();
		[ProtoMember(3, Name = @"playerInfo", DataFormat = DataFormat.Default)]
		public List<AdviserExploreTeamPlayerInfo> playerInfo
		{
			get { return _playerInfo; }
		}

		private long _teamId;
		[ProtoMember(4, IsRequired = false, Name = @"teamId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long teamId
		{
			get { return _teamId; }
			set { _teamId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
