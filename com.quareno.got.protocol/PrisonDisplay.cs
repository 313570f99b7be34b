/*
 * Protobuf-net message that wraps a repeated list of Prisoner messages, each written as its own
 * length-prefixed item under tag 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"PrisonDisplay")]
	public class PrisonDisplay : IExtensible
	{
		/// <summary>
		/// Readonly and never replaced, so the property is never null and deserialization appends
		/// to it.
		/// </summary>
		private readonly List<Prisoner> _prisoners = new List<Prisoner>();
		[ProtoMember(1, Name = @"prisoners", DataFormat = DataFormat.Default)]
		public List<Prisoner> prisoners
		{
			get { return _prisoners; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
