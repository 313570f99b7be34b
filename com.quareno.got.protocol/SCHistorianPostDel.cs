/*
 * Protobuf-net contract of two required longs, a pid and a post id. Both are written on every
 * serialization, even when zero.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCHistorianPostDel")]
	public class SCHistorianPostDel : IExtensible
	{
		private long _pid;
		/// <summary>
		/// Only the field numbers 1 and 2 identify these values in the binary encoding. Renaming
		/// the properties leaves the wire format alone, but changing a number does not.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"pid", DataFormat = DataFormat.TwosComplement)]
		public long pid
		{
			get { return _pid; }
			set { _pid = value; }
		}

		private long _postId;
		[ProtoMember(2, IsRequired = true, Name = @"postId", DataFormat = DataFormat.TwosComplement)]
		public long postId
		{
			get { return _postId; }
			set { _postId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
