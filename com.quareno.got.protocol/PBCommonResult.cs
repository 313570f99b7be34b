/*
 * A battle outcome used as PBBattleReport.result. It holds a required isWin, optional
 * PBGroupResult summaries for the attack and defence sides, and optional morale, monsterId and
 * maxFrame integers. Each optional int is skipped when zero and reads back as zero when absent,
 * and each group result reads back null when absent.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"PBCommonResult")]
	public class PBCommonResult : IExtensible
	{
		private bool _isWin;
		[ProtoMember(1, IsRequired = true, Name = @"isWin", DataFormat = DataFormat.Default)]
		public bool isWin
		{
			get { return _isWin; }
			set { _isWin = value; }
		}

		private PBGroupResult _atkResult;
		[ProtoMember(2, IsRequired = false, Name = @"atkResult", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public PBGroupResult atkResult
		{
			get { return _atkResult; }
			set { _atkResult = value; }
		}

		private PBGroupResult _defResult;
		[ProtoMember(3, IsRequired = false, Name = @"defResult", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public PBGroupResult defResult
		{
			get { return _defResult; }
			set { _defResult = value; }
		}

		private int _morale;
		[ProtoMember(4, IsRequired = false, Name = @"morale", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int morale
		{
			get { return _morale; }
			set { _morale = value; }
		}

		private int _monsterId;
		[ProtoMember(5, IsRequired = false, Name = @"monsterId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int monsterId
		{
			get { return _monsterId; }
			set { _monsterId = value; }
		}

		/// <summary>
		/// maxFrame is a plain int, while each PBBattleRecord carries its own frame number; nothing
		/// in this type checks the records against it.
		/// </summary>
		private int _maxFrame;
		[ProtoMember(6, IsRequired = false, Name = @"maxFrame", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int maxFrame
		{
			get { return _maxFrame; }
			set { _maxFrame = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
