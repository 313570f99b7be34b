/*
 * Request message with two optional ints, poolGroup and taskId, each left off the wire when it
 * holds its default of 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ReceiveAdviserPasTaskRequest")]
	public class ReceiveAdviserPasTaskRequest : IExtensible
	{
		private int _poolGroup;
		/// <summary>
		/// Because 0 is the default and is not sent, a reader sees an unset field and an explicit 0
		/// as the same value.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"poolGroup", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int poolGroup
		{
			get { return _poolGroup; }
			set { _poolGroup = value; }
		}

		private int _taskId;
		[ProtoMember(2, IsRequired = false, Name = @"taskId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int taskId
		{
			get { return _taskId; }
			set { _taskId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
