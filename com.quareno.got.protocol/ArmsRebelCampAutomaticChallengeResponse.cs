/*
 * Reports an automatic challenge outcome: soldier type, formation id, a success flag, a level and
 * a long time value, all optional protobuf fields 1 to 5 that are left off the wire when they hold
 * their defaults.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ArmsRebelCampAutomaticChallengeResponse")]
	public class ArmsRebelCampAutomaticChallengeResponse : IExtensible
	{
		/// <summary>
		/// Initializer and DefaultValue agree on 1: a 1 is skipped when writing and this
		/// initializer brings it back when reading, so changing one without the other would turn a
		/// sent 1 into a different value.
		/// </summary>
		private ArmsRebelCampSoldierTypeEnum _soldierType = (ArmsRebelCampSoldierTypeEnum)1;
		[ProtoMember(1, IsRequired = false, Name = @"soldierType", DataFormat = DataFormat.Default)]
		[DefaultValue((ArmsRebelCampSoldierTypeEnum)1)]
		public ArmsRebelCampSoldierTypeEnum soldierType
		{
			get { return _soldierType; }
			set { _soldierType = value; }
		}

		private int _formationId;
		[ProtoMember(2, IsRequired = false, Name = @"formationId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int formationId
		{
			get { return _formationId; }
			set { _formationId = value; }
		}

		private bool _isSuccess;
		/// <summary>
		/// false is not written, and an absent flag reads as false.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = @"isSuccess", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isSuccess
		{
			get { return _isSuccess; }
			set { _isSuccess = value; }
		}

		private int _level;
		[ProtoMember(4, IsRequired = false, Name = @"level", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}

		private long _time;
		[ProtoMember(5, IsRequired = false, Name = @"time", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long time
		{
			get { return _time; }
			set { _time = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
