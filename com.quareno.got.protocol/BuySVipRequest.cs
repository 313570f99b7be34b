/*
 * Sends one optional bool, isReceive, as protobuf field 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"BuySVipRequest")]
	public class BuySVipRequest : IExtensible
	{
		/// <summary>
		/// Default false: false is never written, so a request with isReceive unset or false
		/// encodes to no bytes apart from any unknown fields.
		/// </summary>
		private bool _isReceive;
		[ProtoMember(1, IsRequired = false, Name = @"isReceive", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isReceive
		{
			get { return _isReceive; }
			set { _isReceive = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
