/*
 * A protobuf-net message returning the 64-bit chatGroupId and an isClose flag, both optional, with
 * unknown fields preserved.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ChatGroupSetClosedResponse")]
	public class ChatGroupSetClosedResponse : IExtensible
	{
		private long _chatGroupId;
		[ProtoMember(1, IsRequired = false, Name = @"chatGroupId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long chatGroupId
		{
			get { return _chatGroupId; }
			set { _chatGroupId = value; }
		}

		private bool _isClose;
		/// <summary>
		/// With DefaultValue(false), false is never written, so a reader cannot tell an absent flag
		/// from a false one. Only true goes on the wire.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"isClose", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isClose
		{
			get { return _isClose; }
			set { _isClose = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
