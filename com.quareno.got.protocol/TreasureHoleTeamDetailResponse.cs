/*
 * Pairs a required long teamId with a repeated list of TeamPlayerInfo messages in a protobuf-net
 * contract.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"TreasureHoleTeamDetailResponse")]
	public class TreasureHoleTeamDetailResponse : IExtensible
	{
		private long _teamId;
		[ProtoMember(1, IsRequired = true, Name = @"teamId", DataFormat = DataFormat.TwosComplement)]
		public long teamId
		{
			get { return _teamId; }
			set { _teamId = value; }
		}

		/// <summary>
		/// Readonly list that the serializer fills by appending one TeamPlayerInfo per occurrence
		/// of field 2; when no players are sent it stays empty, not null.
		/// </summary>
		private readonly List<TeamPlayerInfo> _players = new List<TeamPlayerInfo>();
		[ProtoMember(2, Name = @"players", DataFormat = DataFormat.Default)]
		public List<TeamPlayerInfo> players
		{
			get { return _players; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
