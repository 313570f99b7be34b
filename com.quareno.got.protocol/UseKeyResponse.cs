/*
 * Protobuf-net message holding a result code string and an int status; only the status is always
 * written, and the code is left off the wire while it is null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"UseKeyResponse")]
	public class UseKeyResponse : IExtensible
	{
		/// <summary>
		/// An empty string is not null, so "" is still serialized as field 1; only null is skipped.
		/// </summary>
		private string _code;
		[ProtoMember(1, IsRequired = false, Name = @"code", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string code
		{
			get { return _code; }
			set { _code = value; }
		}

		private int _status;
		/// <summary>
		/// Required, so a status of 0 is still written. Under TwosComplement a negative status
		/// becomes a ten-byte varint.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = @"status", DataFormat = DataFormat.TwosComplement)]
		public int status
		{
			get { return _status; }
			set { _status = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
