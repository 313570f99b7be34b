/*
 * Per-soldier battle tally: a required soldierId, initNum and curNum, plus optional counters for
 * deaths, heavy wounds, skill harm, other harm and current slight wounds. The required trio is
 * always written; each optional counter is omitted at 0, so a soldier with no losses serializes to
 * just three fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"RtsPBSoldier")]
	public class RtsPBSoldier : IExtensible
	{
		private int _soldierId;
		[ProtoMember(1, IsRequired = true, Name = @"soldierId", DataFormat = DataFormat.TwosComplement)]
		public int soldierId
		{
			get { return _soldierId; }
			set { _soldierId = value; }
		}

		private int _initNum;
		[ProtoMember(2, IsRequired = true, Name = @"initNum", DataFormat = DataFormat.TwosComplement)]
		public int initNum
		{
			get { return _initNum; }
			set { _initNum = value; }
		}

		private int _curNum;
		[ProtoMember(3, IsRequired = true, Name = @"curNum", DataFormat = DataFormat.TwosComplement)]
		public int curNum
		{
			get { return _curNum; }
			set { _curNum = value; }
		}

		/// <summary>
		/// With every optional counter at 0, soldierId 101, initNum 500 and curNum 500 encode to 8
		/// bytes: 08 65 10 F4 03 18 F4 03.
		/// </summary>
		private int _deadNum;
		[ProtoMember(4, IsRequired = false, Name = @"deadNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int deadNum
		{
			get { return _deadNum; }
			set { _deadNum = value; }
		}

		private int _heavyWound;
		[ProtoMember(5, IsRequired = false, Name = @"heavyWound", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int heavyWound
		{
			get { return _heavyWound; }
			set { _heavyWound = value; }
		}

		private int _skillHarm;
		[ProtoMember(6, IsRequired = false, Name = @"skillHarm", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int skillHarm
		{
			get { return _skillHarm; }
			set { _skillHarm = value; }
		}

		private int _otherHarm;
		[ProtoMember(7, IsRequired = false, Name = @"otherHarm", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int otherHarm
		{
			get { return _otherHarm; }
			set { _otherHarm = value; }
		}

		/// <summary>
		/// Tag 8 is the highest number in use; a new counter must take a tag not used here to stay
		/// readable by existing peers.
		/// </summary>
		private int _curSlightWound;
		[ProtoMember(8, IsRequired = false, Name = @"curSlightWound", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int curSlightWound
		{
			get { return _curSlightWound; }
			set { _curSlightWound = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
