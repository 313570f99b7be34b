/*
 * Protobuf-net message returning a list of PlanBodyPartInfo entries, a required CommonOperateTimes
 * type, two required integers (realTimes and realItemConsume) and an optional criticalTimes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"EquipSlotRefineStrengthResponse")]
	public class EquipSlotRefineStrengthResponse : IExtensible
	{
		/// <summary>
		/// Never null; decoded entries are appended, and an empty list is omitted.
		/// </summary>
		private readonly List<PlanBodyPartInfo> _planBodyPartInfo = new List<PlanBodyPartInfo>();
		[ProtoMember(1, Name = @"planBodyPartInfo", DataFormat = DataFormat.Default)]
		public List<PlanBodyPartInfo> planBodyPartInfo
		{
			get { return _planBodyPartInfo; }
		}

		private CommonOperateTimes _type;
		[ProtoMember(2, IsRequired = true, Name = @"type", DataFormat = DataFormat.Default)]
		public CommonOperateTimes type
		{
			get { return _type; }
			set { _type = value; }
		}

		/// <summary>
		/// Required, so realTimes and realItemConsume below are always written, including when they
		/// are 0.
		/// </summary>
		private int _realTimes;
		[ProtoMember(3, IsRequired = true, Name = @"realTimes", DataFormat = DataFormat.TwosComplement)]
		public int realTimes
		{
			get { return _realTimes; }
			set { _realTimes = value; }
		}

		private int _realItemConsume;
		[ProtoMember(4, IsRequired = true, Name = @"realItemConsume", DataFormat = DataFormat.TwosComplement)]
		public int realItemConsume
		{
			get { return _realItemConsume; }
			set { _realItemConsume = value; }
		}

		/// <summary>
		/// Optional with default 0, so unlike the two required counts above, it is left off the
		/// wire when it is 0 and reads back as 0 when absent.
		/// </summary>
		private int _criticalTimes;
		[ProtoMember(5, IsRequired = false, Name = @"criticalTimes", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int criticalTimes
		{
			get { return _criticalTimes; }
			set { _criticalTimes = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
