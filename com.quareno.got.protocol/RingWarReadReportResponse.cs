/*
 * Reply contract pairing a required battle log id with a repeated list of battle entries, an
 * optional score block, a win flag and a league type; omitted optional fields fall back to their
 * initializers when read.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"RingWarReadReportResponse")]
	public class RingWarReadReportResponse : IExtensible
	{
		private long _battleLogId;
		[ProtoMember(1, IsRequired = true, Name = @"battleLogId", DataFormat = DataFormat.TwosComplement)]
		public long battleLogId
		{
			get { return _battleLogId; }
			set { _battleLogId = value; }
		}

		/// <summary>
		/// Get-only and created up front, so the reader appends each repeated field-2 entry to this
		/// list; an empty list writes nothing and reads back empty, not null.
		/// </summary>
		private readonly List<RingWarBattleInfo> _reports = new List<RingWarBattleInfo>();
		[ProtoMember(2, Name = @"reports", DataFormat = DataFormat.Default)]
		public List<RingWarBattleInfo> reports
		{
			get { return _reports; }
		}

		/// <summary>
		/// Null means absent: nothing is written for field 3, and a reader leaves it null.
		/// </summary>
		private RingWarScoreInfo _scoreInfo;
		[ProtoMember(3, IsRequired = false, Name = @"scoreInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public RingWarScoreInfo scoreInfo
		{
			get { return _scoreInfo; }
			set { _scoreInfo = value; }
		}

		private bool _isWin;
		[ProtoMember(4, IsRequired = false, Name = @"isWin", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isWin
		{
			get { return _isWin; }
			set { _isWin = value; }
		}

		private RingWarLeague _type = (RingWarLeague)1;
		[ProtoMember(5, IsRequired = false, Name = @"type", DataFormat = DataFormat.Default)]
		[DefaultValue((RingWarLeague)1)]
		public RingWarLeague type
		{
			get { return _type; }
			set { _type = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
