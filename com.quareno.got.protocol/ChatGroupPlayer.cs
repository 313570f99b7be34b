/*
 * A protobuf-net message pairing a required 64-bit playerId with a required Relation value,
 * identified on the wire by tags 1 and 2. Both are always written.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ChatGroupPlayer")]
	public class ChatGroupPlayer : IExtensible
	{
		private long _playerId;
		[ProtoMember(1, IsRequired = true, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
		public long playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}

		private Relation _relation;
		/// <summary>
		/// DataFormat.Default lets protobuf-net take the encoding from the Relation type itself.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = @"relation", DataFormat = DataFormat.Default)]
		public Relation relation
		{
			get { return _relation; }
			set { _relation = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
