/*
 * A protobuf-net message describing one formation: a required id, a repeated list of GridHero
 * entries and an optional dragon id.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SrpgFormationDetail")]
	public class SrpgFormationDetail : IExtensible
	{
		private int _formationId;
		[ProtoMember(1, IsRequired = true, Name = @"formationId", DataFormat = DataFormat.TwosComplement)]
		public int formationId
		{
			get { return _formationId; }
			set { _formationId = value; }
		}

		/// <summary>
		/// Readonly and get-only; a reader appends heroes here, each sent under tag 2 as its own
		/// embedded message.
		/// </summary>
		private readonly List<GridHero> _heros = new List<GridHero>();
		[ProtoMember(2, Name = @"heros", DataFormat = DataFormat.Default)]
		public List<GridHero> heros
		{
			get { return _heros; }
		}

		/// <summary>
		/// 0 is both the default and the omitted value, so a reader sees 0 when no dragon id was
		/// sent.
		/// </summary>
		private int _dragonId;
		[ProtoMember(3, IsRequired = false, Name = @"dragonId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int dragonId
		{
			get { return _dragonId; }
			set { _dragonId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
