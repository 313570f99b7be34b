/*
 * Protobuf-net contract reporting a phase, round, season, an apply start and end pair, a match
 * stage and a required war type. Every field except warType is optional and is omitted when it
 * equals its declared default.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCAllianceWarPhase")]
	public class SCAllianceWarPhase : IExtensible
	{
		/// <summary>
		/// Default and initializer are both enum value 1, so a phase of 1 is not written and a
		/// reader without field 1 also gets 1; they must stay equal, or an omitted value would read
		/// back as something other than what was sent.
		/// </summary>
		private AllianceWarPhase _phase = (AllianceWarPhase)1;
		[ProtoMember(1, IsRequired = false, Name = @"phase", DataFormat = DataFormat.Default)]
		[DefaultValue((AllianceWarPhase)1)]
		public AllianceWarPhase phase
		{
			get { return _phase; }
			set { _phase = value; }
		}

		private int _round;
		[ProtoMember(2, IsRequired = false, Name = @"round", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int round
		{
			get { return _round; }
			set { _round = value; }
		}

		private int _season;
		[ProtoMember(3, IsRequired = false, Name = @"season", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int season
		{
			get { return _season; }
			set { _season = value; }
		}

		/// <summary>
		/// applyStart and applyEnd are plain ints with default 0, so a value of 0 is not sent and
		/// reads back as 0 when absent.
		/// </summary>
		private int _applyStart;
		[ProtoMember(4, IsRequired = false, Name = @"applyStart", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int applyStart
		{
			get { return _applyStart; }
			set { _applyStart = value; }
		}

		private int _applyEnd;
		[ProtoMember(5, IsRequired = false, Name = @"applyEnd", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int applyEnd
		{
			get { return _applyEnd; }
			set { _applyEnd = value; }
		}

		private AllianceWarStageEnum _matchStage = (AllianceWarStageEnum)1;
		[ProtoMember(6, IsRequired = false, Name = @"matchStage", DataFormat = DataFormat.Default)]
		[DefaultValue((AllianceWarStageEnum)1)]
		public AllianceWarStageEnum matchStage
		{
			get { return _matchStage; }
			set { _matchStage = value; }
		}

		private AllianceWarTypeEnum _warType;
		[ProtoMember(7, IsRequired = true, Name = @"warType", DataFormat = DataFormat.Default)]
		public AllianceWarTypeEnum warType
		{
			get { return _warType; }
			set { _warType = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
