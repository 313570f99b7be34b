/*
 * Asks to start a sub-task on a building. The buildId is required and the taskId is optional.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"StartGlorySubTaskRequest")]
	public class StartGlorySubTaskRequest : IExtensible
	{
		private int _buildId;
		[ProtoMember(1, IsRequired = true, Name = @"buildId", DataFormat = DataFormat.TwosComplement)]
		public int buildId
		{
			get { return _buildId; }
			set { _buildId = value; }
		}

		private int _taskId;
		/// <summary>
		/// With a default of 0, a taskId of 0 is not sent, so on the receiving side 0 and a missing
		/// task id look the same.
		/// </summary>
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
