/*
 * Carries the employ list as repeated ArenaAssistHero sub-messages in field 1; the list is never
 * null, and reading a message appends to it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ArenaEmployListResponse")]
	public class ArenaEmployListResponse : IExtensible
	{
		private readonly List<ArenaAssistHero> _list = new List<ArenaAssistHero>();
		[ProtoMember(1, Name = @"list", DataFormat = DataFormat.Default)]
		public List<ArenaAssistHero> list
		{
			get { return _list; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
