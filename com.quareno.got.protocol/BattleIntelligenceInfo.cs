/*
 * Protobuf-net summary of one camp's battle standing. It carries a required camp id, participant
 * count and kill count, plus an optional camp score and added score that are omitted when zero.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"BattleIntelligenceInfo")]
	public class BattleIntelligenceInfo : IExtensible
	{
		private int _campId;
		[ProtoMember(1, IsRequired = true, Name = @"campId", DataFormat = DataFormat.TwosComplement)]
		public int campId
		{
			get { return _campId; }
			set { _campId = value; }
		}

		private int _participateNum;
		[ProtoMember(2, IsRequired = true, Name = @"participateNum", DataFormat = DataFormat.TwosComplement)]
		public int participateNum
		{
			get { return _participateNum; }
			set { _participateNum = value; }
		}

		private long _killNum;
		/// <summary>
		/// killNum is 64-bit while participateNum is 32-bit; because it is required, a zero kill
		/// count is still written as the tag-3 key byte followed by a single zero byte.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name = @"killNum", DataFormat = DataFormat.TwosComplement)]
		public long killNum
		{
			get { return _killNum; }
			set { _killNum = value; }
		}

		private int _campScore;
		[ProtoMember(4, IsRequired = false, Name = @"campScore", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int campScore
		{
			get { return _campScore; }
			set { _campScore = value; }
		}

		private int _addScore;
		/// <summary>
		/// addScore travels apart from campScore; nothing in this message combines the two values.
		/// </summary>
		[ProtoMember(5, IsRequired = false, Name = @"addScore", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int addScore
		{
			get { return _addScore; }
			set { _addScore = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
