/*
 * Result of one matchup at an army position inside a RingWarPkLog. It has a required position,
 * status and win flag, then optional soldier and dragon details for attacker and defender, and a
 * report id. The id is a string, the same type RingWarGetBattleReportRequest uses to request a
 * report.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"RingWarPkReport")]
	public class RingWarPkReport : IExtensible
	{
		private RingWarArmyPos _pos;
		[ProtoMember(1, IsRequired = true, Name = @"pos", DataFormat = DataFormat.Default)]
		public RingWarArmyPos pos
		{
			get { return _pos; }
			set { _pos = value; }
		}

		/// <summary>
		/// Plain int whose values are not defined here. It is required, so 0 is written like any
		/// other value.
		/// </summary>
		private int _status;
		[ProtoMember(2, IsRequired = true, Name = @"status", DataFormat = DataFormat.TwosComplement)]
		public int status
		{
			get { return _status; }
			set { _status = value; }
		}

		/// <summary>
		/// Required bool, so false is written explicitly rather than omitted.
		/// </summary>
		private bool _isWin;
		[ProtoMember(3, IsRequired = true, Name = @"isWin", DataFormat = DataFormat.Default)]
		public bool isWin
		{
			get { return _isWin; }
			set { _isWin = value; }
		}

		/// <summary>
		/// The four nested detail fields default to null and are written only when set, so any of
		/// them may be missing from a given report.
		/// </summary>
		private BattleSoliderInfo _attSoliderInfo;
		[ProtoMember(4, IsRequired = false, Name = @"attSoliderInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public BattleSoliderInfo attSoliderInfo
		{
			get { return _attSoliderInfo; }
			set { _attSoliderInfo = value; }
		}

		private BattleSoliderInfo _defSoliderInfo;
		[ProtoMember(5, IsRequired = false, Name = @"defSoliderInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public BattleSoliderInfo defSoliderInfo
		{
			get { return _defSoliderInfo; }
			set { _defSoliderInfo = value; }
		}

		private DragonSimpleInfo _attDragonInfo;
		[ProtoMember(6, IsRequired = false, Name = @"attDragonInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public DragonSimpleInfo attDragonInfo
		{
			get { return _attDragonInfo; }
			set { _attDragonInfo = value; }
		}

		private DragonSimpleInfo _defDragonInfo;
		[ProtoMember(7, IsRequired = false, Name = @"defDragonInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public DragonSimpleInfo defDragonInfo
		{
			get { return _defDragonInfo; }
			set { _defDragonInfo = value; }
		}

		private string _reportId;
		[ProtoMember(8, IsRequired = false, Name = @"reportId", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string reportId
		{
			get { return _reportId; }
			set { _reportId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
