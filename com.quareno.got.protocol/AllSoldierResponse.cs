/*
 * Returns DisplaySoldier entries as repeated field 1. They are decoded into a list that exists
 * from construction, so the list is empty, not null, when none arrive.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AllSoldierResponse")]
	public class AllSoldierResponse : IExtensible
	{
		private readonly List<DisplaySoldier> _soldiers = new List<DisplaySoldier>();
		[ProtoMember(1, Name = @"soldiers", DataFormat = DataFormat.Default)]
		public List<DisplaySoldier> soldiers
		{
			get { return _soldiers; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
