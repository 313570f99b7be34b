/*
 * Protobuf-net reply wrapping one optional HeroDisplay in field 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"UseExpResponse")]
	public class UseExpResponse : IExtensible
	{
		/// <summary>
		/// Null unless the sender includes field 1, and a null hero is not written.
		/// </summary>
		private HeroDisplay _hero;
		[ProtoMember(1, IsRequired = false, Name = @"hero", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public HeroDisplay hero
		{
			get { return _hero; }
			set { _hero = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
