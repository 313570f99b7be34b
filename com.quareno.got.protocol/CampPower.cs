/*
 * Flat record of six numeric values: three 64-bit power figures and three 32-bit additive figures,
 * each optional with a default of zero. A field equal to zero is omitted from the wire, so an
 * all-zero instance serializes to an empty body. Nothing in the type ties the parts to the total:
 * totalPower is stored and sent on its own, not computed from soldierPower and dragonPower.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"CampPower")]
	public class CampPower : IExtensible
	{
		private long _totalPower;
		/// <summary>
		/// Tags 1 to 6 identify these fields on the wire; renumbering any of them breaks
		/// compatibility with peers built from the same contract.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"totalPower", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long totalPower
		{
			get { return _totalPower; }
			set { _totalPower = value; }
		}

		private long _soldierPower;
		[ProtoMember(2, IsRequired = false, Name = @"soldierPower", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long soldierPower
		{
			get { return _soldierPower; }
			set { _soldierPower = value; }
		}

		private long _dragonPower;
		[ProtoMember(3, IsRequired = false, Name = @"dragonPower", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long dragonPower
		{
			get { return _dragonPower; }
			set { _dragonPower = value; }
		}

		private int _heroWeaponAdd;
		/// <summary>
		/// The three Add fields are int rather than long, so values outside 32-bit range cannot be
		/// held or decoded here.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name = @"heroWeaponAdd", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int heroWeaponAdd
		{
			get { return _heroWeaponAdd; }
			set { _heroWeaponAdd = value; }
		}

		private int _adviserAdd;
		[ProtoMember(5, IsRequired = false, Name = @"adviserAdd", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int adviserAdd
		{
			get { return _adviserAdd; }
			set { _adviserAdd = value; }
		}

		private int _dragonSkillAdd;
		[ProtoMember(6, IsRequired = false, Name = @"dragonSkillAdd", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int dragonSkillAdd
		{
			get { return _dragonSkillAdd; }
			set { _dragonSkillAdd = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
