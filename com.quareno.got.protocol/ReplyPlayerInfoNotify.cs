/*
 * Wraps a single required flag as a protobuf-net message; unrecognised fields are stored through
 * the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ReplyPlayerInfoNotify")]
	public class ReplyPlayerInfoNotify : IExtensible
	{
		/// <summary>
		/// Because the flag is required, it is written even when false, encoded as a one-byte
		/// varint 0 after the tag.
		/// </summary>
		private bool _isRead;
		[ProtoMember(1, IsRequired = true, Name = @"isRead", DataFormat = DataFormat.Default)]
		public bool isRead
		{
			get { return _isRead; }
			set { _isRead = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
