/*
 * Describes one troop in an RTS battle as a protobuf-net message and is the element type of
 * PBRTSBattleReport.troops. The required tid and playerId sit beside a repeated PBHeroInfo list,
 * two optional strings, and optional nested TroopBattleInfo and ParamOriginResponse messages.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"PBTroopInfo")]
	public class PBTroopInfo : IExtensible
	{
		private long _tid;
		[ProtoMember(1, IsRequired = true, Name = @"tid", DataFormat = DataFormat.TwosComplement)]
		public long tid
		{
			get { return _tid; }
			set { _tid = value; }
		}

		private readonly List<PBHeroInfo> _heroList = new List<PBHeroInfo>();
		[ProtoMember(2, Name = @"heroList", DataFormat = DataFormat.Default)]
		public List<PBHeroInfo> heroList
		{
			get { return _heroList; }
		}

		private long _playerId;
		[ProtoMember(3, IsRequired = true, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
		public long playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}

		/// <summary>
		/// Initialised to "" to match DefaultValue(""): an empty string is not written, and a troop
		/// read without tag 4 gets "" rather than null, so callers need no null check.
		/// </summary>
		private string _allianceCode = "";
		[ProtoMember(4, IsRequired = false, Name = @"allianceCode", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string allianceCode
		{
			get { return _allianceCode; }
			set { _allianceCode = value; }
		}

		/// <summary>
		/// Follows the same rule as allianceCode: empty is the default, and an unset nickname reads
		/// back as empty.
		/// </summary>
		private string _nickname = "";
		[ProtoMember(5, IsRequired = false, Name = @"nickname", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string nickname
		{
			get { return _nickname; }
			set { _nickname = value; }
		}

		private TroopBattleInfo _battleInfo;
		[ProtoMember(6, IsRequired = false, Name = @"battleInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public TroopBattleInfo battleInfo
		{
			get { return _battleInfo; }
			set { _battleInfo = value; }
		}

		/// <summary>
		/// Reuses ParamOriginResponse, the same message ParamDetail carries at tag 2; it is null
		/// when tag 7 is absent.
		/// </summary>
		private ParamOriginResponse _paramOrigin;
		[ProtoMember(7, IsRequired = false, Name = @"paramOrigin", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public ParamOriginResponse paramOrigin
		{
			get { return _paramOrigin; }
			set { _paramOrigin = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
