/*
 * A protobuf-net reply whose only field, number 1, repeats SimplePrisoner entries. The list is
 * created with the object and has no setter, so deserialization appends to it and an absent field
 * leaves it empty.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetPrisonerListResponse")]
	public class GetPrisonerListResponse : IExtensible
	{
		private readonly List<SimplePrisoner> _prisoner_list = new List<SimplePrisoner>();
		[ProtoMember(1, Name = @"prisoner_list", DataFormat = DataFormat.Default)]
		public List<SimplePrisoner> prisoner_list
		{
			get { return _prisoner_list; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
