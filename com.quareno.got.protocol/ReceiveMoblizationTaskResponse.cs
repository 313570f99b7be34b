/*
 * Declares the protobuf-net response that returns remaining receive counts and task lists in two
 * parallel groups, one plain and one prefixed with self, plus the range they apply to.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ReceiveMoblizationTaskResponse")]
	public class ReceiveMoblizationTaskResponse : IExtensible
	{
		/// <summary>
		/// Required, so it is written even when it is zero. By contrast, selfLeftReceiveNum is
		/// optional with default 0 and is omitted at 0, though it reads back as 0 either way.
		/// </summary>
		private int _leftReceiveNum;
		[ProtoMember(1, IsRequired = true, Name = @"leftReceiveNum", DataFormat = DataFormat.TwosComplement)]
		public int leftReceiveNum
		{
			get { return _leftReceiveNum; }
			set { _leftReceiveNum = value; }
		}

		/// <summary>
		/// Repeated field with no setter: protobuf-net adds decoded items to this existing list. An
		/// empty list writes nothing, so an absent list and an empty one look the same to a reader.
		/// </summary>
		private readonly List<MoblizationTaskInfo> _taskInfo = new List<MoblizationTaskInfo>();
		[ProtoMember(2, Name = @"taskInfo", DataFormat = DataFormat.Default)]
		public List<MoblizationTaskInfo> taskInfo
		{
			get { return _taskInfo; }
		}

		/// <summary>
		/// Same pairing as in the request: ALLIANCE is both the initial value and the default, so
		/// it is left off the wire and restored on read.
		/// </summary>
		private MobilizationTaskRange _range = MobilizationTaskRange.MOBILIZATION_TASK_RANGE_ALLIANCE;
		[ProtoMember(3, IsRequired = false, Name = @"range", DataFormat = DataFormat.Default)]
		[DefaultValue(MobilizationTaskRange.MOBILIZATION_TASK_RANGE_ALLIANCE)]
		public MobilizationTaskRange range
		{
			get { return _range; }
			set { _range = value; }
		}

		private int _selfLeftReceiveNum;
		[ProtoMember(4, IsRequired = false, Name = @"selfLeftReceiveNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int selfLeftReceiveNum
		{
			get { return _selfLeftReceiveNum; }
			set { _selfLeftReceiveNum = value; }
		}

		/// <summary>
		/// Parallel to taskInfo under field 5. The two lists are filled independently, and nothing
		/// here ties their lengths together.
		/// </summary>
		private readonly List<MoblizationTaskInfo> _selfTaskInfo = new List<MoblizationTaskInfo>();
		[ProtoMember(5, Name = @"selfTaskInfo", DataFormat = DataFormat.Default)]
		public List<MoblizationTaskInfo> selfTaskInfo
		{
			get { return _selfTaskInfo; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
