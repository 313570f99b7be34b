/*
 * Request with a required taskId, a required taskQuality and a required taskEnum. The two numbers
 * match fields of Task but at swapped tags: here taskId is 1 and taskQuality is 2, while Task uses
 * 2 and 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"TaskStartRequest")]
	public class TaskStartRequest : IExtensible
	{
		private uint _taskId;
		[ProtoMember(1, IsRequired = true, Name = @"taskId", DataFormat = DataFormat.TwosComplement)]
		public uint taskId
		{
			get { return _taskId; }
			set { _taskId = value; }
		}

		private uint _taskQuality;
		[ProtoMember(2, IsRequired = true, Name = @"taskQuality", DataFormat = DataFormat.TwosComplement)]
		public uint taskQuality
		{
			get { return _taskQuality; }
			set { _taskQuality = value; }
		}

		/// <summary>
		/// The enum is sent as its numeric value. Because it is required, it is written even when
		/// it equals 0.
		/// </summary>
		private TaskEnum _taskEnum;
		[ProtoMember(3, IsRequired = true, Name = @"taskEnum", DataFormat = DataFormat.Default)]
		public TaskEnum taskEnum
		{
			get { return _taskEnum; }
			set { _taskEnum = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
