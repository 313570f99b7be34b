/*
 * Carries a repeated field 1 of ActivityDragonCampInfo entries. Because the list is readonly, a
 * read adds to the existing empty list, and callers can edit its contents but cannot replace it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCActivityDragonCampNtf")]
	public class SCActivityDragonCampNtf : IExtensible
	{
		private readonly List<ActivityDragonCampInfo> _infos = new List<ActivityDragonCampInfo>();
		[ProtoBuf.ProtoMember(1, Name = @"infos", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<ActivityDragonCampInfo> infos
		{
			get { return _infos; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
