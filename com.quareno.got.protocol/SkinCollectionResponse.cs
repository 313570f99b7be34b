/*
 * Response listing SkinCollectionInfo entries under repeated tag 1. An empty collection writes
 * nothing and reads back as an empty, non-null list, because the field initializer creates the
 * list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SkinCollectionResponse")]
	public class SkinCollectionResponse : IExtensible
	{
		private readonly List<SkinCollectionInfo> _info = new List<SkinCollectionInfo>();
		[ProtoMember(1, Name = @"info", DataFormat = DataFormat.Default)]
		public List<SkinCollectionInfo> info
		{
			get { return _info; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
