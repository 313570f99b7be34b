/*
 * Response with one optional isOpen flag in field 1. Unknown fields are kept in the extension
 * object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ShieldSKinOpenMarriageSetResponse")]
	public class ShieldSKinOpenMarriageSetResponse : IExtensible
	{
		private bool _isOpen;
		/// <summary>
		/// Only true is written, and an absent field reads back as false.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"isOpen", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isOpen
		{
			get { return _isOpen; }
			set { _isOpen = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
