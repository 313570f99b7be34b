/*
 * Pairs an ActivityOfTeamUp value (field 1) with a TeamTypeEnum value (field 2). Both members are
 * marked required, so protobuf-net writes them even when they hold default values.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AllTeamsRequest")]
	public class AllTeamsRequest : IExtensible
	{
		private ActivityOfTeamUp _activity;
		[ProtoMember(1, IsRequired = true, Name = @"activity", DataFormat = DataFormat.Default)]
		public ActivityOfTeamUp activity
		{
			get { return _activity; }
			set { _activity = value; }
		}

		/// <summary>
		/// Holds its default until set, and that default is still sent because the member is
		/// required.
		/// </summary>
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
