/*
 * Protobuf-net reply pairing an optional team record with a required team type enum. teamType is
 * always written, so the receiver gets it even when no record comes with it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"CreateTeamResponse")]
	public class CreateTeamResponse : IExtensible
	{
		private TeamInfo _teamInfo;
		/// <summary>
		/// Stays null when field 1 is absent, so it must be checked on its own, apart from
		/// teamType.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"teamInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public TeamInfo teamInfo
		{
			get { return _teamInfo; }
			set { _teamInfo = value; }
		}

		private TeamTypeEnum _teamType;
		[ProtoMember(2, IsRequired = true, Name = @"teamType", DataFormat = DataFormat.Default)]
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
