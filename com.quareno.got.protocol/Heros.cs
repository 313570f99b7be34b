/*
 * Wraps a repeated list of HeroInfo messages in field 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"Heros")]
	public class Heros : IExtensible
	{
		/// <summary>
		/// Getter-only and never null. protobuf-net adds decoded entries to it, so an empty list
		/// round-trips as empty.
		/// </summary>
		private readonly List<HeroInfo> _heros = new List<HeroInfo>();
		[ProtoMember(1, Name = @"heros", DataFormat = DataFormat.Default)]
		public List<HeroInfo> heros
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
