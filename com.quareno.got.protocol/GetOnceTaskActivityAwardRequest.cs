/*
 * Request message with two required int ids, activityId at field 1 and taskId at field 2. Both are
 * always written.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetOnceTaskActivityAwardRequest")]
	public class GetOnceTaskActivityAwardRequest : IExtensible
	{
		private int _activityId;
		[ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"activityId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int activityId
		{
			get { return _activityId; }
			set { _activityId = value; }
		}

		/// <summary>
		/// Because the field is required, a taskId left unset still goes on the wire as 0.
		/// </summary>
		private int _taskId;
		[ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"taskId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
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
