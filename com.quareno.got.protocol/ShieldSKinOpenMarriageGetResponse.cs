/*
 * Response with two optional flags, isOpen and marriageIsOpen, in fields 1 and 2.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ShieldSKinOpenMarriageGetResponse")]
	public class ShieldSKinOpenMarriageGetResponse : IExtensible
	{
		private bool _isOpen;
		/// <summary>
		/// With DefaultValue false, protobuf-net writes a flag only when it is true, so a missing
		/// field and an explicit false decode the same way.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"isOpen", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isOpen
		{
			get { return _isOpen; }
			set { _isOpen = value; }
		}

		private bool _marriageIsOpen;
		/// <summary>
		/// Follows the same rule as isOpen: it is omitted when false.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"marriageIsOpen", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool marriageIsOpen
		{
			get { return _marriageIsOpen; }
			set { _marriageIsOpen = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
