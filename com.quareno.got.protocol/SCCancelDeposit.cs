/*
 * Protobuf-net contract with three required longs: a march id, a deposit player id and a player id
 * (fields 1 to 3).
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCCancelDeposit")]
	public class SCCancelDeposit : IExtensible
	{
		/// <summary>
		/// Required, so each long is written even when 0; as varints, non-negative ids take one to
		/// nine bytes and negative ones take ten.
		/// </summary>
		private long _marchId;
		[ProtoMember(1, IsRequired = true, Name = @"marchId", DataFormat = DataFormat.TwosComplement)]
		public long marchId
		{
			get { return _marchId; }
			set { _marchId = value; }
		}

		private long _depositPlayerId;
		[ProtoMember(2, IsRequired = true, Name = @"depositPlayerId", DataFormat = DataFormat.TwosComplement)]
		public long depositPlayerId
		{
			get { return _depositPlayerId; }
			set { _depositPlayerId = value; }
		}

		private long _playerId;
		[ProtoMember(3, IsRequired = true, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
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
