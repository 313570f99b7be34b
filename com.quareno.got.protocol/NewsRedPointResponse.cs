/*
 * A protobuf-net message that carries one boolean flag as field 1. Unknown fields read from the
 * wire are kept in the extension object and re-emitted when the message is serialized again.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"NewsRedPointResponse")]
	public class NewsRedPointResponse : IExtensible
	{
		private bool _hasRedPoint;
		/// <summary>
		/// Because IsRequired is set, the flag is written on every serialization, including when it
		/// is false, instead of being left out as a default.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"hasRedPoint", DataFormat = DataFormat.Default)]
		public bool hasRedPoint
		{
			get { return _hasRedPoint; }
			set { _hasRedPoint = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
