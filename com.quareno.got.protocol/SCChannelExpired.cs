/*
 * Protobuf-net contract with one optional reason enum in field 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCChannelExpired")]
	public class SCChannelExpired : IExtensible
	{
		/// <summary>
		/// Initializer and default are both enum value 0, so a reason of 0 is not written and an
		/// absent field 1 decodes as 0.
		/// </summary>
		private ExpiredReason _reason = (ExpiredReason)0;
		[ProtoMember(1, IsRequired = false, Name = @"reason", DataFormat = DataFormat.Default)]
		[DefaultValue((ExpiredReason)0)]
		public ExpiredReason reason
		{
			get { return _reason; }
			set { _reason = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
