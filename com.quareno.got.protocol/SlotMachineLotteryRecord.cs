/*
 * A history row holding a name, a count, an allianceCode, a 64-bit worldId and a 64-bit time, all
 * optional. It is the element type of slotMachineLotteryRecord in SlotMachineRewardInfoResponse.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SlotMachineLotteryRecord")]
	public class SlotMachineLotteryRecord : IExtensible
	{
		private string _name = "";
		[ProtoMember(1, IsRequired = false, Name = @"name", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}

		private int _count;
		[ProtoMember(2, IsRequired = false, Name = @"count", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int count
		{
			get { return _count; }
			set { _count = value; }
		}

		/// <summary>
		/// Like name, this string is skipped when empty and reads back as "" when tag 3 is absent,
		/// never as null.
		/// </summary>
		private string _allianceCode = "";
		[ProtoMember(3, IsRequired = false, Name = @"allianceCode", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string allianceCode
		{
			get { return _allianceCode; }
			set { _allianceCode = value; }
		}

		/// <summary>
		/// Both worldId and time are longs with a 0L default, so zero is skipped. Larger values
		/// grow by one varint byte per seven bits; for example, 1099511627776 (2 to the 40th) takes
		/// six bytes.
		/// </summary>
		private long _worldId;
		[ProtoMember(4, IsRequired = false, Name = @"worldId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long worldId
		{
			get { return _worldId; }
			set { _worldId = value; }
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
