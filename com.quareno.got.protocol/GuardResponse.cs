/*
 * Carries a GuardResponse with three required fields: channel, result and msgId. channel and
 * result use the same ChatChannel and ApplyStatus enums as GuardRequest. All three fields are
 * written on every serialize, even when they hold zero values.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GuardResponse")]
	public class GuardResponse : IExtensible
	{
		private ChatChannel _channel;
		[ProtoMember(1, IsRequired = true, Name = @"channel", DataFormat = DataFormat.Default)]
		public ChatChannel channel
		{
			get { return _channel; }
			set { _channel = value; }
		}

		private ApplyStatus _result;
		[ProtoMember(2, IsRequired = true, Name = @"result", DataFormat = DataFormat.Default)]
		public ApplyStatus result
		{
			get { return _result; }
			set { _result = value; }
		}

		/// <summary>
		/// A long varint, so an id above int.MaxValue, such as 3,000,000,000, is carried intact.
		/// </summary>
		private long _msgId;
		[ProtoMember(3, IsRequired = true, Name = @"msgId", DataFormat = DataFormat.TwosComplement)]
		public long msgId
		{
			get { return _msgId; }
			set { _msgId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
