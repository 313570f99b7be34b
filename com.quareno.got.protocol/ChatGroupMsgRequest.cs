/*
 * A protobuf-net message carrying one required 64-bit chatGroupId, plus a holder for wire fields
 * this class does not declare.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ChatGroupMsgRequest")]
	public class ChatGroupMsgRequest : IExtensible
	{
		private long _chatGroupId;
		/// <summary>
		/// Because the field is required, its tag is written even when the value is 0.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"chatGroupId", DataFormat = DataFormat.TwosComplement)]
		public long chatGroupId
		{
			get { return _chatGroupId; }
			set { _chatGroupId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
