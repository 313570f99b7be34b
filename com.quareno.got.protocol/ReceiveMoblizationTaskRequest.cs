/*
 * Declares the protobuf-net request that names a task by index and carries an optional
 * MobilizationTaskRange.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ReceiveMoblizationTaskRequest")]
	public class ReceiveMoblizationTaskRequest : IExtensible
	{
		private int _taskIndex;
		[ProtoMember(1, IsRequired = true, Name = @"taskIndex", DataFormat = DataFormat.TwosComplement)]
		public int taskIndex
		{
			get { return _taskIndex; }
			set { _taskIndex = value; }
		}

		/// <summary>
		/// The initializer and DefaultValue agree on ALLIANCE. When range is ALLIANCE it is not
		/// written, and a reader that finds no field 2 keeps the initializer, so the value survives
		/// a round trip without using any bytes. Changing only one of the two would break that
		/// pairing.
		/// </summary>
		private MobilizationTaskRange _range = MobilizationTaskRange.MOBILIZATION_TASK_RANGE_ALLIANCE;
		[ProtoMember(2, IsRequired = false, Name = @"range", DataFormat = DataFormat.Default)]
		[DefaultValue(MobilizationTaskRange.MOBILIZATION_TASK_RANGE_ALLIANCE)]
		public MobilizationTaskRange range
		{
			get { return _range; }
			set { _range = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
