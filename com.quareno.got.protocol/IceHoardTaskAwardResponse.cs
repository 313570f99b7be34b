/*
 * Reply carrying a task type, an activity group, an added hoard count and a list of task ids. The
 * required scalars are always written, while the id list goes out as one tagged varint entry per
 * element.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"IceHoardTaskAwardResponse")]
	public class IceHoardTaskAwardResponse : IExtensible
	{
		private IceHoardTaskType _taskType;
		[ProtoMember(1, IsRequired = true, Name = @"taskType", DataFormat = DataFormat.Default)]
		public IceHoardTaskType taskType
		{
			get { return _taskType; }
			set { _taskType = value; }
		}

		private int _addHoardNum;
		[ProtoMember(2, IsRequired = true, Name = @"addHoardNum", DataFormat = DataFormat.TwosComplement)]
		public int addHoardNum
		{
			get { return _addHoardNum; }
			set { _addHoardNum = value; }
		}

		/// <summary>
		/// The list is readonly and getter-only, so protobuf-net fills this same list when reading.
		/// Deserializing into an instance that already has ids appends to them rather than
		/// replacing them.
		/// </summary>
		private readonly List<int> _taskIds = new List<int>();
		[ProtoMember(3, Name = @"taskIds", DataFormat = DataFormat.TwosComplement)]
		public List<int> taskIds
		{
			get { return _taskIds; }
		}

		private IceFestivalActivityGroup _activityGroup;
		[ProtoMember(4, IsRequired = true, Name = @"activityGroup", DataFormat = DataFormat.Default)]
		public IceFestivalActivityGroup activityGroup
		{
			get { return _activityGroup; }
			set { _activityGroup = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
