/*
 * Top of the battle report tree. It holds attacker and defender PBBattleGroup blocks, an ordered
 * list of PBBattleRecord frames, a PBCommonResult outcome, two injured counts and a version
 * number. Every field is optional, so an empty report is valid on the wire, and readers must
 * null-check atkGrp, defGrp and result.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"PBBattleReport")]
	public class PBBattleReport : IExtensible
	{
		private PBBattleGroup _atkGrp;
		[ProtoMember(1, IsRequired = false, Name = @"atkGrp", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public PBBattleGroup atkGrp
		{
			get { return _atkGrp; }
			set { _atkGrp = value; }
		}

		private PBBattleGroup _defGrp;
		[ProtoMember(2, IsRequired = false, Name = @"defGrp", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public PBBattleGroup defGrp
		{
			get { return _defGrp; }
			set { _defGrp = value; }
		}

		/// <summary>
		/// Records are kept in the order they were added and decode back in that order; the frame
		/// numbers inside them are not checked against that order here.
		/// </summary>
		private readonly List<PBBattleRecord> _record = new List<PBBattleRecord>();
		[ProtoMember(3, Name = @"record", DataFormat = DataFormat.Default)]
		public List<PBBattleRecord> record
		{
			get { return _record; }
		}

		private PBCommonResult _result;
		[ProtoMember(4, IsRequired = false, Name = @"result", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public PBCommonResult result
		{
			get { return _result; }
			set { _result = value; }
		}

		private int _attackerInjured;
		[ProtoMember(5, IsRequired = false, Name = @"attackerInjured", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int attackerInjured
		{
			get { return _attackerInjured; }
			set { _attackerInjured = value; }
		}

		private int _defenderInjured;
		[ProtoMember(6, IsRequired = false, Name = @"defenderInjured", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int defenderInjured
		{
			get { return _defenderInjured; }
			set { _defenderInjured = value; }
		}

		/// <summary>
		/// A version of zero is not written, so a reader cannot tell zero from a report that never
		/// set it.
		/// </summary>
		private int _version;
		[ProtoMember(7, IsRequired = false, Name = @"version", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int version
		{
			get { return _version; }
			set { _version = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
