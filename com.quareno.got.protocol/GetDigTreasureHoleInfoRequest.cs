/*
 * Request message holding a group id and a player id, both required protobuf fields that the
 * serializer writes on every send.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetDigTreasureHoleInfoRequest")]
	public class GetDigTreasureHoleInfoRequest : IExtensible
	{
		private int _groupId;
		/// <summary>
		/// Because the field is required, zero is still written; as a two's-complement varint, a
		/// negative id costs ten bytes.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"groupId", DataFormat = DataFormat.TwosComplement)]
		public int groupId
		{
			get { return _groupId; }
			set { _groupId = value; }
		}

		private long _playerId;
		[ProtoMember(2, IsRequired = true, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
		public long playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}

		private IExtension extensionObject;
		/// <summary>
		/// Fields that protobuf-net reads but cannot map to a member are kept here, so they go out
		/// again on a re-send. The object is created only when createIfMissing is true.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
