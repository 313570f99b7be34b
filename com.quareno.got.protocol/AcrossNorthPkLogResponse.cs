/*
 * Defines a protobuf-net message that holds a list of AcrossNorthPkLogDetail records under tag 1,
 * each written as its own length-delimited entry with key (1 << 3) | 2 = 10.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable]
	[ProtoContract(Name = "AcrossNorthPkLogResponse")]
	public class AcrossNorthPkLogResponse : IExtensible
	{
		/// <summary>
		/// The property has no setter. The list is created with the object and protobuf-net adds
		/// decoded entries to it, so merging into a reused instance appends to the list instead of
		/// replacing it. An empty list writes nothing.
		/// </summary>
		[ProtoMember(1, Name = "list", DataFormat = DataFormat.Default)]
		public List<AcrossNorthPkLogDetail> list
		{
			get
			{
				return this._list;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private readonly List<AcrossNorthPkLogDetail> _list = new List<AcrossNorthPkLogDetail>();

		private IExtension extensionObject;
	}
}
