/*
 * Returns a team id, a result flag, an ActivityOfTeamUp value and a team type. Fields 1 and 4 are
 * required; fields 2 and 3 are optional.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ApplyTeamResponse")]
	public class ApplyTeamResponse : IExtensible
	{
		private long _teamId;
		[ProtoMember(1, IsRequired = true, Name = @"teamId", DataFormat = DataFormat.TwosComplement)]
		public long teamId
		{
			get { return _teamId; }
			set { _teamId = value; }
		}

		/// <summary>
		/// A false result is not sent, and a missing field reads back as false.
		/// </summary>
		private bool _result;
		[ProtoMember(2, IsRequired = false, Name = @"result", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool result
		{
			get { return _result; }
			set { _result = value; }
		}

		/// <summary>
		/// The initializer and the DefaultValue must both stay TEAM_UP_NONE. Otherwise, a value
		/// equal to the attribute would be skipped on write and decode as the initializer instead.
		/// </summary>
		private ActivityOfTeamUp _activity = ActivityOfTeamUp.TEAM_UP_NONE;
		[ProtoMember(3, IsRequired = false, Name = @"activity", DataFormat = DataFormat.Default)]
		[DefaultValue(ActivityOfTeamUp.TEAM_UP_NONE)]
		public ActivityOfTeamUp activity
		{
			get { return _activity; }
			set { _activity = value; }
		}

		private TeamTypeEnum _teamType;
		[ProtoMember(4, IsRequired = true, Name = @"teamType", DataFormat = DataFormat.Default)]
		public TeamTypeEnum teamType
		{
			get { return _teamType; }
			set { _teamType = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
