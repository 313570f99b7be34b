/*
 * Returns a repeated list of WorldBrief entries as field 1. The list is allocated at construction,
 * so readers can iterate it without a null check.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AllWorldListResponse")]
	public class AllWorldListResponse : IExtensible
	{
		private readonly List<WorldBrief> _worldinfos = new List<WorldBrief>();
		[ProtoMember(1, Name = @"worldinfos", DataFormat = DataFormat.Default)]
		public List<WorldBrief> worldinfos
		{
			get { return _worldinfos; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
