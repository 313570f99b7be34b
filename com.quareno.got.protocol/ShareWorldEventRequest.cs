/*
 * Request message describing a world event to share: a share type, a grid number, a chat channel
 * and a player id. All four are required, so each is written on every serialization. Field
 * numbers, not property names, identify values on the wire, so renumbering breaks compatibility
 * with existing peers while renaming does not.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ShareWorldEventRequest")]
	public class ShareWorldEventRequest : IExtensible
	{
		private ShareType _shareType;
		[ProtoMember(1, IsRequired = true, Name = @"shareType", DataFormat = DataFormat.Default)]
		public ShareType shareType
		{
			get { return _shareType; }
			set { _shareType = value; }
		}

		private int _grid;
		/// <summary>
		/// Sent as a plain int varint, and the code does not bound or validate it.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = @"grid", DataFormat = DataFormat.TwosComplement)]
		public int grid
		{
			get { return _grid; }
			set { _grid = value; }
		}

		private ChatChannel _channel;
		[ProtoMember(3, IsRequired = true, Name = @"channel", DataFormat = DataFormat.Default)]
		public ChatChannel channel
		{
			get { return _channel; }
			set { _channel = value; }
		}

		private long _playerId;
		/// <summary>
		/// A long, so a negative id takes ten bytes on the wire.
		/// </summary>
		[ProtoMember(4, IsRequired = true, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
		public long playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
