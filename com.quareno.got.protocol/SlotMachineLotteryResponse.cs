/*
 * Response combining a required reward integer, a list of IconPosition messages, a required 64-bit
 * globalReward, an optional ifGrandPrize and the required activityId. The required fields are
 * written even at 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SlotMachineLotteryResponse")]
	public class SlotMachineLotteryResponse : IExtensible
	{
		private int _reward;
		[ProtoMember(1, IsRequired = true, Name = @"reward", DataFormat = DataFormat.TwosComplement)]
		public int reward
		{
			get { return _reward; }
			set { _reward = value; }
		}

		/// <summary>
		/// Readers match fields by tag, not by position, so this repeated tag 2 may appear anywhere
		/// among the other fields. An empty list adds no bytes.
		/// </summary>
		private readonly List<IconPosition> _iconPosition = new List<IconPosition>();
		[ProtoMember(2, Name = @"iconPosition", DataFormat = DataFormat.Default)]
		public List<IconPosition> iconPosition
		{
			get { return _iconPosition; }
		}

		private long _globalReward;
		[ProtoMember(3, IsRequired = true, Name = @"globalReward", DataFormat = DataFormat.TwosComplement)]
		public long globalReward
		{
			get { return _globalReward; }
			set { _globalReward = value; }
		}

		/// <summary>
		/// ifGrandPrize is an int, not a bool, so any nonzero value is written. A value of 0 is
		/// omitted and cannot be told apart from an absent field.
		/// </summary>
		private int _ifGrandPrize;
		[ProtoMember(4, IsRequired = false, Name = @"ifGrandPrize", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int ifGrandPrize
		{
			get { return _ifGrandPrize; }
			set { _ifGrandPrize = value; }
		}

		private int _activityId;
		[ProtoMember(5, IsRequired = true, Name = @"activityId", DataFormat = DataFormat.TwosComplement)]
		public int activityId
		{
			get { return _activityId; }
			set { _activityId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
