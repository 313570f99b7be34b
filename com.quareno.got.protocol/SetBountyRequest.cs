/*
 * Protobuf-net message with one required int, bounty, in field 1. Unknown fields are kept in the
 * extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SetBountyRequest")]
	public class SetBountyRequest : IExtensible
	{
		/// <summary>
		/// Required, so protobuf-net writes the field even when bounty is 0 instead of leaving it
		/// out.
		/// </summary>
		private int _bounty;
		[ProtoMember(1, IsRequired = true, Name = @"bounty", DataFormat = DataFormat.TwosComplement)]
		public int bounty
		{
			get { return _bounty; }
			set { _bounty = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
