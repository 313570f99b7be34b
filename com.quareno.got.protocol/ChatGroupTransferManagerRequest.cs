/*
 * A protobuf-net message carrying two required 64-bit ids, chatGroupId under tag 1 and playerId
 * under tag 2, both written even when 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ChatGroupTransferManagerRequest")]
	public class ChatGroupTransferManagerRequest : IExtensible
	{
		private long _chatGroupId;
		[ProtoMember(1, IsRequired = true, Name = @"chatGroupId", DataFormat = DataFormat.TwosComplement)]
		public long chatGroupId
		{
			get { return _chatGroupId; }
			set { _chatGroupId = value; }
		}

		private long _playerId;
		/// <summary>
		/// Both ids are plain varints, so a value like 300 takes two bytes and a negative value
		/// takes ten.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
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
