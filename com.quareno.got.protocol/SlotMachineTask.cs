/*
 * Describes one task by taskId and taskValue, both optional ints skipped when 0, and a repeated
 * integer list, lotteryNum, at tag 3.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SlotMachineTask")]
	public class SlotMachineTask : IExtensible
	{
		private int _taskId;
		[ProtoMember(1, IsRequired = false, Name = @"taskId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int taskId
		{
			get { return _taskId; }
			set { _taskId = value; }
		}

		private int _taskValue;
		[ProtoMember(2, IsRequired = false, Name = @"taskValue", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int taskValue
		{
			get { return _taskValue; }
			set { _taskValue = value; }
		}

		/// <summary>
		/// IsPacked is not set, so each integer carries its own tag byte. The three values 1, 2 and
		/// 3 take six bytes, compared with five in packed form.
		/// </summary>
		private readonly List<int> _lotteryNum = new List<int>();
		[ProtoMember(3, Name = @"lotteryNum", DataFormat = DataFormat.TwosComplement)]
		public List<int> lotteryNum
		{
			get { return _lotteryNum; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
