/*
 * One score entry with four optional fields; each value matching its DefaultValue is left out when
 * written and keeps its initializer when missing on read. RuinGuardPersonScoreResponse holds a
 * list of these entries.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"RuinGuardPersonScoreRecord")]
	public class RuinGuardPersonScoreRecord : IExtensible
	{
		private long _time;
		[ProtoMember(1, IsRequired = false, Name = @"time", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long time
		{
			get { return _time; }
			set { _time = value; }
		}

		/// <summary>
		/// Initializer and DefaultValue both use RG_SCORE_KILL, so an entry of that type sends no
		/// type tag and still decodes as RG_SCORE_KILL.
		/// </summary>
		private RuinGuardPersonScoreType _type = RuinGuardPersonScoreType.RG_SCORE_KILL;
		[global::System.ComponentModel.DefaultValue(RuinGuardPersonScoreType.RG_SCORE_KILL)]
		[ProtoMember(2, IsRequired = false, Name = @"type", DataFormat = DataFormat.Default)]
		public RuinGuardPersonScoreType type
		{
			get { return _type; }
			set { _type = value; }
		}

		private long _score;
		[ProtoMember(3, IsRequired = false, Name = @"score", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long score
		{
			get { return _score; }
			set { _score = value; }
		}

		/// <summary>
		/// The property is itself named value, so inside its setter the keyword value is the
		/// incoming argument and the assignment stores it as intended.
		/// </summary>
		private long _value;
		[ProtoMember(4, IsRequired = false, Name = @"value", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long value
		{
			get { return _value; }
			set { _value = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
