/*
 * Request carrying a required 64-bit pid and an optional task id; pid is always serialized, while
 * a zero taskId is omitted and reads back as zero.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"BountyTaskHelpRequest")]
	public class BountyTaskHelpRequest : IExtensible
	{
		private long _pid;
		[ProtoMember(1, IsRequired = true, Name = @"pid", DataFormat = DataFormat.TwosComplement)]
		public long pid
		{
			get { return _pid; }
			set { _pid = value; }
		}

		private int _taskId;
		[ProtoMember(2, IsRequired = false, Name = @"taskId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int taskId
		{
			get { return _taskId; }
			set { _taskId = value; }
		}

		/// <summary>
		/// Stores tags unknown to this contract so a read-then-write round trip keeps them.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
