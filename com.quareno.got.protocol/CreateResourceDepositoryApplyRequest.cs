/*
 * Protobuf-net request whose single payload is a repeated list of resource entries in field 1,
 * each written as its own length-delimited sub-message.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"CreateResourceDepositoryApplyRequest")]
	public class CreateResourceDepositoryApplyRequest : IExtensible
	{
		/// <summary>
		/// Get-only and created up front, so deserialization appends into this list; an empty list
		/// writes no bytes and reads back as empty, not null.
		/// </summary>
		private readonly List<DisplayResource> _resource = new List<DisplayResource>();
		[ProtoMember(1, Name = @"resource", DataFormat = DataFormat.Default)]
		public List<DisplayResource> resource
		{
			get { return _resource; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
