/*
 * Describes one side of a PVE battle as a protobuf-net message: a list of PBPVEBattleUnit entries,
 * a required formationId and an optional PBPVEDragon. PBPVEBattleReport uses it for both its
 * attacking and its defending group.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"PBPVEBattleGroup")]
	public class PBPVEBattleGroup : IExtensible
	{
		/// <summary>
		/// Get-only list: the deserializer appends into this instance, so a group with no units
		/// reads back with an empty list rather than null.
		/// </summary>
		private readonly List<PBPVEBattleUnit> _pveUnits = new List<PBPVEBattleUnit>();
		[ProtoMember(1, Name = @"pveUnits", DataFormat = DataFormat.Default)]
		public List<PBPVEBattleUnit> pveUnits
		{
			get { return _pveUnits; }
		}

		private int _formationId;
		[ProtoMember(2, IsRequired = true, Name = @"formationId", DataFormat = DataFormat.TwosComplement)]
		public int formationId
		{
			get { return _formationId; }
			set { _formationId = value; }
		}

		/// <summary>
		/// Null when tag 3 is absent, and a null dragon is not written.
		/// </summary>
		private PBPVEDragon _pveDragon;
		[ProtoMember(3, IsRequired = false, Name = @"pveDragon", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public PBPVEDragon pveDragon
		{
			get { return _pveDragon; }
			set { _pveDragon = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
