using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"KnightSelfTask")]
	public class KnightSelfTask : IExtensible
	{
		private int _taskId;
		[ProtoMember(1, IsRequired = true, Name = @"taskId", DataFormat = DataFormat.TwosComplement)]
		public int taskId
		{
			get { return _taskId; }
			set { _taskId = value; }
		}

		private long _completedAmount;
		/// <summary>
		/// Left off the wire while 0, so an untouched counter costs no bytes and reads back as 0.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"completedAmount", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long completedAmount
		{
			get { return _completedAmount; }
			set { _completedAmount = value; }
		}

		/// <summary>
		/// Initialiser and DefaultValue both use enum value 0, so that status is never sent and an
		/// absent status decodes as 0.
		/// </summary>
		private KnightTaskStatus _status = (KnightTaskStatus)0;
		[ProtoMember(3, IsRequired = false, Name = @"status", DataFormat = DataFormat.Default)]
		[DefaultValue((KnightTaskStatus)0)]
		public KnightTaskStatus status
		{
			get { return _status; }
			set { _status = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
