/*
 * Returns a required building id with an optional GloryBuildTask, which is nested as its own
 * protobuf message.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"StartGlorySubTaskResponse")]
	public class StartGlorySubTaskResponse : IExtensible
	{
		private int _buildId;
		[ProtoMember(1, IsRequired = true, Name = @"buildId", DataFormat = DataFormat.TwosComplement)]
		public int buildId
		{
			get { return _buildId; }
			set { _buildId = value; }
		}

		private GloryBuildTask _task;
		/// <summary>
		/// A null task is left out and reads back as null, so the building id can arrive without
		/// any task.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"task", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public GloryBuildTask task
		{
			get { return _task; }
			set { _task = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
