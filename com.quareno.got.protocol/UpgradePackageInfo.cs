/*
 * Protobuf-net record for one entry: a required taskId plus optional complAmount, taskStatus and
 * lastUpdateTime. Only taskId is always written. The other three fields are skipped whenever they
 * equal their declared defaults.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"UpgradePackageInfo")]
	public class UpgradePackageInfo : IExtensible
	{
		private int _taskId;
		[ProtoMember(1, IsRequired = true, Name = @"taskId", DataFormat = DataFormat.TwosComplement)]
		public int taskId
		{
			get { return _taskId; }
			set { _taskId = value; }
		}

		/// <summary>
		/// Defaults to 0, so an amount of 0 produces no field 2, and an absent field reads as 0.
		/// </summary>
		private int _complAmount;
		[ProtoMember(2, IsRequired = false, Name = @"complAmount", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int complAmount
		{
			get { return _complAmount; }
			set { _complAmount = value; }
		}

		/// <summary>
		/// Initialised to enum value 1, the same as its DefaultValue, so a new object and one read
		/// without field 3 both hold 1, and 1 itself is not written.
		/// </summary>
		private DailyTaskStatus _taskStatus = (DailyTaskStatus)1;
		[ProtoMember(3, IsRequired = false, Name = @"taskStatus", DataFormat = DataFormat.Default)]
		[DefaultValue((DailyTaskStatus)1)]
		public DailyTaskStatus taskStatus
		{
			get { return _taskStatus; }
			set { _taskStatus = value; }
		}

		/// <summary>
		/// Held as an int and omitted from the output when 0.
		/// </summary>
		private int _lastUpdateTime;
		[ProtoMember(4, IsRequired = false, Name = @"lastUpdateTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int lastUpdateTime
		{
			get { return _lastUpdateTime; }
			set { _lastUpdateTime = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
