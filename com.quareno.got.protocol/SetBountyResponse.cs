/*
 * Protobuf-net message with a single required bool, succ, in field 1. Unknown fields are preserved
 * through the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SetBountyResponse")]
	public class SetBountyResponse : IExtensible
	{
		/// <summary>
		/// Required, so false is still written as field 1 rather than dropped as a default.
		/// </summary>
		private bool _succ;
		[ProtoMember(1, IsRequired = true, Name = @"succ", DataFormat = DataFormat.Default)]
		public bool succ
		{
			get { return _succ; }
			set { _succ = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
