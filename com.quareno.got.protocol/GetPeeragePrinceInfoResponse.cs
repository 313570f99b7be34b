/*
 * A protobuf-net reply whose single field, number 1, repeats PeeragePrince entries. It is held in
 * a setter-less list that deserialization appends to, so a reply without the field leaves the list
 * empty rather than null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetPeeragePrinceInfoResponse")]
	public class GetPeeragePrinceInfoResponse : IExtensible
	{
		private readonly List<PeeragePrince> _princes = new List<PeeragePrince>();
		[ProtoMember(1, Name = @"princes", DataFormat = DataFormat.Default)]
		public List<PeeragePrince> princes
		{
			get { return _princes; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
