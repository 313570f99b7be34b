/*
 * Returns a hero id together with an optional HeroPotential message for protobuf-net.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ActiveHeroPotentialResponse")]
	public class ActiveHeroPotentialResponse : IExtensible
	{
		private int _heroId;
		/// <summary>
		/// heroId is required, so it is written even when it is 0.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"heroId", DataFormat = DataFormat.TwosComplement)]
		public int heroId
		{
			get { return _heroId; }
			set { _heroId = value; }
		}

		private HeroPotential _potential;
		/// <summary>
		/// potential may be null. It is skipped when null and stays null when tag 2 is missing, so
		/// readers must check it before use.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"potential", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public HeroPotential potential
		{
			get { return _potential; }
			set { _potential = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
