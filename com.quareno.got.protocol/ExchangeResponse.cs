/*
 * A response to an exchange: it echoes the activity, condition and exchange ids and adds the
 * current score. All four are optional with default 0, so only nonzero values travel and missing
 * ones read back as 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ExchangeResponse")]
	public class ExchangeResponse : IExtensible
	{
		private int _activityId;
		[ProtoMember(1, IsRequired = false, Name = @"activityId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int activityId
		{
			get { return _activityId; }
			set { _activityId = value; }
		}

		private int _conditionId;
		[ProtoMember(2, IsRequired = false, Name = @"conditionId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int conditionId
		{
			get { return _conditionId; }
			set { _conditionId = value; }
		}

		private int _exchangeId;
		[ProtoMember(3, IsRequired = false, Name = @"exchangeId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int exchangeId
		{
			get { return _exchangeId; }
			set { _exchangeId = value; }
		}

		/// <summary>
		/// A score of 0 is indistinguishable from a reply that omitted field 4; a negative score
		/// would take ten bytes.
		/// </summary>
		private int _curScore;
		[ProtoMember(4, IsRequired = false, Name = @"curScore", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int curScore
		{
			get { return _curScore; }
			set { _curScore = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
