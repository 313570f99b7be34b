/*
 * Pairs a required long treasureId with a required bool isLock in a protobuf-net request; both are
 * always written, so false goes on the wire rather than being left out.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"TreasureLockRequest")]
	public class TreasureLockRequest : IExtensible
	{
		private long _treasureId;
		[ProtoMember(1, IsRequired = true, Name = @"treasureId", DataFormat = DataFormat.TwosComplement)]
		public long treasureId
		{
			get { return _treasureId; }
			set { _treasureId = value; }
		}

		/// <summary>
		/// Encoded as a one-byte varint, 0 for false and 1 for true.
		/// </summary>
		private bool _isLock;
		[ProtoMember(2, IsRequired = true, Name = @"isLock", DataFormat = DataFormat.Default)]
		public bool isLock
		{
			get { return _isLock; }
			set { _isLock = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
