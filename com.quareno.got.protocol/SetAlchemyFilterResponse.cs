/*
 * Protobuf-net message holding one optional nested AlchemyFilterInfo in field 1. Unknown fields
 * read from the wire are kept in the extension object, so they are written back on
 * re-serialization.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SetAlchemyFilterResponse")]
	public class SetAlchemyFilterResponse : IExtensible
	{
		/// <summary>
		/// Null means absent. DefaultValue(null) keeps a null filter off the wire, and a message
		/// without field 1 leaves it null.
		/// </summary>
		private AlchemyFilterInfo _filter;
		[ProtoMember(1, IsRequired = false, Name = @"filter", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public AlchemyFilterInfo filter
		{
			get { return _filter; }
			set { _filter = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
