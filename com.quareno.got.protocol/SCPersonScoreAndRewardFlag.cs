/*
 * Protobuf message with a required long score and optional rewardFlag, eliteScore and isStageOver.
 * The score is always on the wire. The three optional fields are dropped when they hold 0 or
 * false, so a minimal message is just the score.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCPersonScoreAndRewardFlag")]
	public class SCPersonScoreAndRewardFlag : IExtensible
	{
		/// <summary>
		/// Required, so even 0 is sent, as two bytes: a tag and a zero varint. A negative value
		/// takes eleven bytes in all.
		/// </summary>
		private long _score;
		[ProtoMember(1, IsRequired = true, Name = @"score", DataFormat = DataFormat.TwosComplement)]
		public long score
		{
			get { return _score; }
			set { _score = value; }
		}

		/// <summary>
		/// Omitted at 0. Any other value is sent as a varint and is not interpreted by this class.
		/// </summary>
		private long _rewardFlag;
		[ProtoMember(2, IsRequired = false, Name = @"rewardFlag", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long rewardFlag
		{
			get { return _rewardFlag; }
			set { _rewardFlag = value; }
		}

		/// <summary>
		/// Handled like rewardFlag and independent of score. Example: 50 costs two bytes, a tag
		/// plus one varint byte, while 0 costs none.
		/// </summary>
		private long _eliteScore;
		[ProtoMember(3, IsRequired = false, Name = @"eliteScore", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long eliteScore
		{
			get { return _eliteScore; }
			set { _eliteScore = value; }
		}

		/// <summary>
		/// False is the default and is not written, so a reader cannot tell an explicit false from
		/// a missing field.
		/// </summary>
		private bool _isStageOver;
		[ProtoMember(4, IsRequired = false, Name = @"isStageOver", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isStageOver
		{
			get { return _isStageOver; }
			set { _isStageOver = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
