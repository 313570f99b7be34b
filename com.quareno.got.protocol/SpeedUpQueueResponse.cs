/*
 * A protobuf-net message pairing a required removed flag with an optional QueueDisplay.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SpeedUpQueueResponse")]
	public class SpeedUpQueueResponse : IExtensible
	{
		/// <summary>
		/// Required, so it is written on every serialize, false included.
		/// </summary>
		private bool _removed;
		[ProtoMember(1, IsRequired = true, Name = @"removed", DataFormat = DataFormat.Default)]
		public bool removed
		{
			get { return _removed; }
			set { _removed = value; }
		}

		/// <summary>
		/// Null when tag 2 is absent; nothing is written for null, so the flag above can arrive
		/// without a queue.
		/// </summary>
		private QueueDisplay _queue;
		[ProtoMember(2, IsRequired = false, Name = @"queue", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public QueueDisplay queue
		{
			get { return _queue; }
			set { _queue = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
