/*
 * Response message returning the requested team position together with a repeated list of RankData
 * entries.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetDonatePlayerInfoResponse")]
	public class GetDonatePlayerInfoResponse : IExtensible
	{
		private ALLIANCE_WAR_POSITION _teamPos;
		[ProtoMember(1, IsRequired = true, Name = @"teamPos", DataFormat = DataFormat.Default)]
		public ALLIANCE_WAR_POSITION teamPos
		{
			get { return _teamPos; }
			set { _teamPos = value; }
		}

		/// <summary>
		/// An empty list writes nothing, so a reply with no entries decodes as an empty list, never
		/// null.
		/// </summary>
		private readonly List<RankData> _playerInfo = new List<RankData>();
		[ProtoMember(2, Name = @"playerInfo", DataFormat = DataFormat.Default)]
		public List<RankData> playerInfo
		{
			get { return _playerInfo; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
