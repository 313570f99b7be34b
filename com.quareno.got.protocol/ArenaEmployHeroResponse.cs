/*
 * Returns a list of HeroDisplay entries under field 1; the getter-only list exists from
 * construction, has items appended on read and writes nothing when empty.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ArenaEmployHeroResponse")]
	public class ArenaEmployHeroResponse : IExtensible
	{
		private readonly List<HeroDisplay> _heros = new List<HeroDisplay>();
		[ProtoMember(1, Name = @"heros", DataFormat = DataFormat.Default)]
		public List<HeroDisplay> heros
		{
			get { return _heros; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
