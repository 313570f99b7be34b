/*
 * A protobuf-net request with two required integers, dragonId and channel, and an optional long,
 * targetPlayerId; the required pair is written even when 0, while targetPlayerId is written only
 * when nonzero.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"DragonShareRequest")]
	public class DragonShareRequest : IExtensible
	{
		private int _dragonId;
		[ProtoMember(1, IsRequired = true, Name = @"dragonId", DataFormat = DataFormat.TwosComplement)]
		public int dragonId
		{
			get { return _dragonId; }
			set { _dragonId = value; }
		}

		private int _channel;
		[ProtoMember(2, IsRequired = true, Name = @"channel", DataFormat = DataFormat.TwosComplement)]
		public int channel
		{
			get { return _channel; }
			set { _channel = value; }
		}

		private long _targetPlayerId;
		/// <summary>
		/// With DefaultValue(0L), a targetPlayerId of 0 is not serialized, so a reader cannot tell
		/// an explicit 0 from an absent field.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = @"targetPlayerId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long targetPlayerId
		{
			get { return _targetPlayerId; }
			set { _targetPlayerId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
