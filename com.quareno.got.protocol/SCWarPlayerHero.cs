/*
 * Protobuf-net message pairing a repeated list of HeroDisplay entries with a required war type.
 * Unrecognized fields are stored in its extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCWarPlayerHero")]
	public class SCWarPlayerHero : IExtensible
	{
		/// <summary>
		/// Read-only and created up front, so callers add heroes to it instead of assigning a list.
		/// </summary>
		private readonly List<HeroDisplay> _heroes = new List<HeroDisplay>();
		[ProtoMember(1, Name = @"heroes", DataFormat = DataFormat.Default)]
		public List<HeroDisplay> heroes
		{
			get { return _heroes; }
		}

		/// <summary>
		/// Always serialized, because IsRequired is set.
		/// </summary>
		private AllianceWarTypeEnum _warType;
		[ProtoMember(2, IsRequired = true, Name = @"warType", DataFormat = DataFormat.Default)]
		public AllianceWarTypeEnum warType
		{
			get { return _warType; }
			set { _warType = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
