/*
 * Describes one alliance row of a ranking as a protobuf-net message. It holds a shared rankCommon
 * sub-message plus a code string, an alliance id, a rank change and an icon number.
 * MoblizationPlayerRankInfo reuses the same rankCommon type, so rank, name and integral have one
 * shape in both lists.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"MoblizationAllianceRankInfo")]
	public class MoblizationAllianceRankInfo : IExtensible
	{
		private MoblizationRankCommon _rankCommon;
		[ProtoMember(1, IsRequired = false, Name = @"rankCommon", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public MoblizationRankCommon rankCommon
		{
			get { return _rankCommon; }
			set { _rankCommon = value; }
		}

		private string _code = "";
		[ProtoMember(2, IsRequired = false, Name = @"code", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string code
		{
			get { return _code; }
			set { _code = value; }
		}

		private long _allianceId;
		[ProtoMember(3, IsRequired = false, Name = @"allianceId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long allianceId
		{
			get { return _allianceId; }
			set { _allianceId = value; }
		}

		/// <summary>
		/// A signed int sent as a plain varint, so a change of -3 takes ten bytes on the wire while
		/// +3 takes one.
		/// </summary>
		private int _rankChange;
		[ProtoMember(4, IsRequired = false, Name = @"rankChange", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int rankChange
		{
			get { return _rankChange; }
			set { _rankChange = value; }
		}

		private int _leagueIcon;
		[ProtoMember(5, IsRequired = false, Name = @"leagueIcon", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int leagueIcon
		{
			get { return _leagueIcon; }
			set { _leagueIcon = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
