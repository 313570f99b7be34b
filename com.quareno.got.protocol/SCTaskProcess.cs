/*
 * Carries three required members of the SCTaskProcess contract: a TaskTypeEnum, an int subId and
 * an int process. Each is written even when zero.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCTaskProcess")]
	public class SCTaskProcess : IExtensible
	{
		private TaskTypeEnum _taskType;
		/// <summary>
		/// The enum travels as its integer value, and it is written even at zero because it is
		/// required.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"taskType", DataFormat = DataFormat.Default)]
		public TaskTypeEnum taskType
		{
			get { return _taskType; }
			set { _taskType = value; }
		}

		private int _subId;
		[ProtoMember(2, IsRequired = true, Name = @"subId", DataFormat = DataFormat.TwosComplement)]
		public int subId
		{
			get { return _subId; }
			set { _subId = value; }
		}

		private int _process;
		/// <summary>
		/// Like the other two members, process is required and is written even when 0, and under
		/// plain varint encoding a negative value takes ten bytes.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name = @"process", DataFormat = DataFormat.TwosComplement)]
		public int process
		{
			get { return _process; }
			set { _process = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
