/*
 * A protobuf message that pairs an outpost id with an occupy time. Both fields are optional and
 * varint-encoded.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LostPlaceOutpostOccupyOther")]
	public class LostPlaceOutpostOccupyOther : IExtensible
	{
		/// <summary>
		/// An id of 0 equals the DefaultValue and is not written. So a missing field and an
		/// explicit 0 read back the same.
		/// </summary>
		private int _outpostId;
		[ProtoMember(1, IsRequired = false, Name = @"outpostId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int outpostId
		{
			get { return _outpostId; }
			set { _outpostId = value; }
		}

		private long _occupyTime;
		[ProtoMember(2, IsRequired = false, Name = @"occupyTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long occupyTime
		{
			get { return _occupyTime; }
			set { _occupyTime = value; }
		}

		/// <summary>
		/// Keeps fields this class does not declare, so they survive a read followed by a rewrite.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
