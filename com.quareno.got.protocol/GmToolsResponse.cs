/*
 * Replies with a single flag, isSuccess.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GmToolsResponse")]
	public class GmToolsResponse : IExtensible
	{
		private bool _isSuccess;
		/// <summary>
		/// The default false is not written, so a false reply and a reply with no field both read
		/// back as false. Only true puts bytes on the wire.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"isSuccess", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isSuccess
		{
			get { return _isSuccess; }
			set { _isSuccess = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
