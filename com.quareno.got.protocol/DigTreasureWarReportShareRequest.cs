/*
 * Holds a report id, a chat channel and a receiver id, all required, as a protobuf-net message.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"DigTreasureWarReportShareRequest")]
	public class DigTreasureWarReportShareRequest : IExtensible
	{
		private int _reportId;
		[ProtoMember(1, IsRequired = true, Name = @"reportId", DataFormat = DataFormat.TwosComplement)]
		public int reportId
		{
			get { return _reportId; }
			set { _reportId = value; }
		}

		private ChatChannel _channel;
		/// <summary>
		/// channel is a ChatChannel enum written as its integer value. Because it is required, it
		/// is written even when it is 0.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = @"channel", DataFormat = DataFormat.Default)]
		public ChatChannel channel
		{
			get { return _channel; }
			set { _channel = value; }
		}

		private long _receiverId;
		/// <summary>
		/// receiverId is a long, so ids above the int range fit.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name = @"receiverId", DataFormat = DataFormat.TwosComplement)]
		public long receiverId
		{
			get { return _receiverId; }
			set { _receiverId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
