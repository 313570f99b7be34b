/*
 * Protobuf-net contract whose only field is a repeated list of HeroConfig entries under field 1,
 * plus extension storage for unmapped tags.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCHeroConfigInfo")]
	public class SCHeroConfigInfo : IExtensible
	{
		/// <summary>
		/// Readonly and getter-only, so deserialization appends into this instance and callers
		/// cannot swap in a new list.
		/// </summary>
		private readonly List<HeroConfig> _cfgs = new List<HeroConfig>();
		[ProtoMember(1, Name = @"cfgs", DataFormat = DataFormat.Default)]
		public List<HeroConfig> cfgs
		{
			get { return _cfgs; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
