/*
 * Declares a protobuf-net message with required long teamId and worldId, optional strings
 * allianceCode and leaderName, and a repeated list of long player ids.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"TreasureTeamBrief")]
	public class TreasureTeamBrief : IExtensible
	{
		private long _teamId;
		[ProtoMember(1, IsRequired = true, Name = @"teamId", DataFormat = DataFormat.TwosComplement)]
		public long teamId
		{
			get { return _teamId; }
			set { _teamId = value; }
		}

		private long _worldId;
		[ProtoMember(2, IsRequired = true, Name = @"worldId", DataFormat = DataFormat.TwosComplement)]
		public long worldId
		{
			get { return _worldId; }
			set { _worldId = value; }
		}

		/// <summary>
		/// Both strings start as an empty string, so reading one from a message that omits it
		/// yields an empty string rather than null, unlike TreasureSaleLog.allianceCode.
		/// </summary>
		private string _allianceCode = "";
		[ProtoMember(3, IsRequired = false, Name = @"allianceCode", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string allianceCode
		{
			get { return _allianceCode; }
			set { _allianceCode = value; }
		}

		private string _leaderName = "";
		[ProtoMember(4, IsRequired = false, Name = @"leaderName", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string leaderName
		{
			get { return _leaderName; }
			set { _leaderName = value; }
		}

		/// <summary>
		/// Written as one unpacked varint per id under field 5; duplicate ids are kept as sent,
		/// since the contract does not check them.
		/// </summary>
		private readonly List<long> _playerIds = new List<long>();
		[ProtoMember(5, Name = @"playerIds", DataFormat = DataFormat.TwosComplement)]
		public List<long> playerIds
		{
			get { return _playerIds; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
