/*
 * Protobuf-net message wrapping one optional Friend under tag 1, with extension storage for
 * undeclared fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCUpdateFriendInfo")]
	public class SCUpdateFriendInfo : IExtensible
	{
		/// <summary>
		/// Null when the field was absent on the wire. A null value is simply not written, so
		/// readers must check before use.
		/// </summary>
		private Friend _friend;
		[ProtoMember(1, IsRequired = false, Name = @"friend", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public Friend friend
		{
			get { return _friend; }
			set { _friend = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
