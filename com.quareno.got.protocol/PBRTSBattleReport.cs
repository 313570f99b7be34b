/*
 * Holds an RTS battle report as a protobuf-net message: the PBTroopInfo list of troops, the
 * PBRTSRoundFight rounds, an optional start time and a list of report id strings.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"PBRTSBattleReport")]
	public class PBRTSBattleReport : IExtensible
	{
		private readonly List<PBTroopInfo> _troops = new List<PBTroopInfo>();
		[ProtoMember(1, Name = @"troops", DataFormat = DataFormat.Default)]
		public List<PBTroopInfo> troops
		{
			get { return _troops; }
		}

		/// <summary>
		/// Rounds keep their wire order, and nothing here sorts them by fightFrame, so readers
		/// depend on the order the sender used.
		/// </summary>
		private readonly List<PBRTSRoundFight> _rounds = new List<PBRTSRoundFight>();
		[ProtoMember(2, Name = @"rounds", DataFormat = DataFormat.Default)]
		public List<PBRTSRoundFight> rounds
		{
			get { return _rounds; }
		}

		/// <summary>
		/// A start time of 0 is the default and is not emitted.
		/// </summary>
		private int _battleStartTime;
		[ProtoMember(3, IsRequired = false, Name = @"battleStartTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int battleStartTime
		{
			get { return _battleStartTime; }
			set { _battleStartTime = value; }
		}

		/// <summary>
		/// Repeated string at tag 4: an empty list writes nothing and reads back empty.
		/// </summary>
		private readonly List<string> _battleReportIds = new List<string>();
		[ProtoMember(4, Name = @"battleReportIds", DataFormat = DataFormat.Default)]
		public List<string> battleReportIds
		{
			get { return _battleReportIds; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
