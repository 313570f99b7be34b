/*
 * Protobuf message with one optional 64-bit chatGroupId under tag 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ChatGroupDismissResponse")]
	public class ChatGroupDismissResponse : IExtensible
	{
		private long _chatGroupId;
		/// <summary>
		/// Unlike in ChatGroupDismissRequest, this id is optional: the default of 0L is left out
		/// when writing and assumed when tag 1 is missing.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"chatGroupId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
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
