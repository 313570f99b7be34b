/*
 * Protobuf-net reply echoing the required player id under tag 1 and adding an optional TaskInfo
 * under tag 2, which is omitted when null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"DrawTaskResponse")]
	public class DrawTaskResponse : IExtensible
	{
		private long _playerId;
		[ProtoMember(1, IsRequired = true, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
		public long playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}

		/// <summary>
		/// A reader sees null here whenever the message lacks tag 2, while playerId is always
		/// present.
		/// </summary>
		private TaskInfo _taskInfo;
		[ProtoMember(2, IsRequired = false, Name = @"taskInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public TaskInfo taskInfo
		{
			get { return _taskInfo; }
			set { _taskInfo = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
