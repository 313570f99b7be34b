/*
 * Groups the per-troop fight entries of one RTS round under a required long fightFrame, as the
 * element type of PBRTSBattleReport.rounds.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"PBRTSRoundFight")]
	public class PBRTSRoundFight : IExtensible
	{
		/// <summary>
		/// Always written, so frame 0 still appears on the wire; a negative value would take ten
		/// bytes as a TwosComplement varint.
		/// </summary>
		private long _fightFrame;
		[ProtoMember(1, IsRequired = true, Name = @"fightFrame", DataFormat = DataFormat.TwosComplement)]
		public long fightFrame
		{
			get { return _fightFrame; }
			set { _fightFrame = value; }
		}

		private readonly List<PBTroopFightInfo> _fightInfo = new List<PBTroopFightInfo>();
		[ProtoMember(2, Name = @"fightInfo", DataFormat = DataFormat.Default)]
		public List<PBTroopFightInfo> fightInfo
		{
			get { return _fightInfo; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
