/*
 * Protobuf-net message with one required bool, skip, in field 1, plus an extension store for
 * unknown fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SetSkipSecondaryPasswordRequest")]
	public class SetSkipSecondaryPasswordRequest : IExtensible
	{
		/// <summary>
		/// Required, so false is written explicitly instead of being left to the receiver's
		/// default.
		/// </summary>
		private bool _skip;
		[ProtoMember(1, IsRequired = true, Name = @"skip", DataFormat = DataFormat.Default)]
		public bool skip
		{
			get { return _skip; }
			set { _skip = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
