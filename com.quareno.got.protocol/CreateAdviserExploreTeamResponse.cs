/*
 * Response holding an optional AdviserExploreTeamInfo and an optional
 * AdviserExploreTeamPlayerInfo, each a nested message.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"CreateAdviserExploreTeamResponse")]
	public class CreateAdviserExploreTeamResponse : IExtensible
	{
		/// <summary>
		/// Either member may be null after a read, since a sender that leaves one unset writes
		/// nothing for it. Check both before use.
		/// </summary>
		private AdviserExploreTeamInfo _teamInfo;
		[ProtoMember(1, IsRequired = false, Name = @"teamInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public AdviserExploreTeamInfo teamInfo
		{
			get { return _teamInfo; }
			set { _teamInfo = value; }
		}

		private AdviserExploreTeamPlayerInfo _leaderInfo;
		[ProtoMember(2, IsRequired = false, Name = @"leaderInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public AdviserExploreTeamPlayerInfo leaderInfo
		{
			get { return _leaderInfo; }
			set { _leaderInfo = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
