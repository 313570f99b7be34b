/*
 * Records one battle log entry as a protobuf-net message with ten tagged fields. Tags 2 to 7 are
 * required and always written, while tags 1 and 8 to 10 are optional and left off when null or
 * zero. RingWarBattleLogResponse carries these entries as its repeated report list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"RingWarBattleLog")]
	public class RingWarBattleLog : IExtensible
	{
		/// <summary>
		/// enemyScoreInfo is null when tag 1 was not sent.
		/// </summary>
		private RingWarScoreInfo _enemyScoreInfo;
		[ProtoMember(1, IsRequired = false, Name = @"enemyScoreInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public RingWarScoreInfo enemyScoreInfo
		{
			get { return _enemyScoreInfo; }
			set { _enemyScoreInfo = value; }
		}

		private bool _win;
		[ProtoMember(2, IsRequired = true, Name = @"win", DataFormat = DataFormat.Default)]
		public bool win
		{
			get { return _win; }
			set { _win = value; }
		}

		private RingWarArmyType _type;
		[ProtoMember(3, IsRequired = true, Name = @"type", DataFormat = DataFormat.Default)]
		public RingWarArmyType type
		{
			get { return _type; }
			set { _type = value; }
		}

		private int _rank;
		[ProtoMember(4, IsRequired = true, Name = @"rank", DataFormat = DataFormat.TwosComplement)]
		public int rank
		{
			get { return _rank; }
			set { _rank = value; }
		}

		/// <summary>
		/// rankChange is a signed plain varint: +3 costs one byte after the tag, while -3 is
		/// sign-extended and costs ten.
		/// </summary>
		private int _rankChange;
		[ProtoMember(5, IsRequired = true, Name = @"rankChange", DataFormat = DataFormat.TwosComplement)]
		public int rankChange
		{
			get { return _rankChange; }
			set { _rankChange = value; }
		}

		private long _battleLogId;
		[ProtoMember(6, IsRequired = true, Name = @"battleLogId", DataFormat = DataFormat.TwosComplement)]
		public long battleLogId
		{
			get { return _battleLogId; }
			set { _battleLogId = value; }
		}

		/// <summary>
		/// createTime is a 32-bit int, unlike the 64-bit fields around it, so its range stops at
		/// 2,147,483,647.
		/// </summary>
		private int _createTime;
		[ProtoMember(7, IsRequired = true, Name = @"createTime", DataFormat = DataFormat.TwosComplement)]
		public int createTime
		{
			get { return _createTime; }
			set { _createTime = value; }
		}

		/// <summary>
		/// curScore and power use 0L defaults and changeScore uses 0, so a zero in any of them is
		/// omitted and reads back as zero.
		/// </summary>
		private long _curScore;
		[ProtoMember(8, IsRequired = false, Name = @"curScore", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long curScore
		{
			get { return _curScore; }
			set { _curScore = value; }
		}

		private int _changeScore;
		[ProtoMember(9, IsRequired = false, Name = @"changeScore", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int changeScore
		{
			get { return _changeScore; }
			set { _changeScore = value; }
		}

		private long _power;
		[ProtoMember(10, IsRequired = false, Name = @"power", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long power
		{
			get { return _power; }
			set { _power = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
