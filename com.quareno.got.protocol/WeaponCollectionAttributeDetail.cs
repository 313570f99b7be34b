/*
 * One attribute line: a required paramId, original and reduced values, and a reducePercent, plus
 * an optional weapon name and star count. The four required fields are written even when zero. The
 * two optional ones are skipped when they equal their defaults.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"WeaponCollectionAttributeDetail")]
	public class WeaponCollectionAttributeDetail : IExtensible
	{
		private int _paramId;
		[ProtoMember(1, IsRequired = true, Name = @"paramId", DataFormat = DataFormat.TwosComplement)]
		public int paramId
		{
			get { return _paramId; }
			set { _paramId = value; }
		}

		/// <summary>
		/// Both values are 64-bit so large numbers fit. The class does not check that reducedValue
		/// relates to originalValue in any way.
		/// </summary>
		private long _originalValue;
		[ProtoMember(2, IsRequired = true, Name = @"originalValue", DataFormat = DataFormat.TwosComplement)]
		public long originalValue
		{
			get { return _originalValue; }
			set { _originalValue = value; }
		}

		private long _reducedValue;
		[ProtoMember(3, IsRequired = true, Name = @"reducedValue", DataFormat = DataFormat.TwosComplement)]
		public long reducedValue
		{
			get { return _reducedValue; }
			set { _reducedValue = value; }
		}

		/// <summary>
		/// Stored as sent. It is not computed from originalValue and reducedValue here, so the
		/// three can disagree if a sender sets them that way.
		/// </summary>
		private int _reducePercent;
		[ProtoMember(4, IsRequired = true, Name = @"reducePercent", DataFormat = DataFormat.TwosComplement)]
		public int reducePercent
		{
			get { return _reducePercent; }
			set { _reducePercent = value; }
		}

		/// <summary>
		/// Starts as "" to match its DefaultValue, so it reads back as an empty string and never as
		/// null when missing.
		/// </summary>
		private string _weaponName = "";
		[ProtoMember(5, IsRequired = false, Name = @"weaponName", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string weaponName
		{
			get { return _weaponName; }
			set { _weaponName = value; }
		}

		private int _weaponStar;
		[ProtoMember(6, IsRequired = false, Name = @"weaponStar", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int weaponStar
		{
			get { return _weaponStar; }
			set { _weaponStar = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
