/*
 * Result of opening one barrel: its index, barrel type, the kind of number effect and its value.
 * Both enums start at 1 to match their DefaultValue, so a 1 is never written and still reads back
 * as 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ScienceGambleBarrelResult")]
	public class ScienceGambleBarrelResult : IExtensible
	{
		/// <summary>
		/// Index 0 is the default and is not written; a reader that sees no field 1 gets 0.
		/// </summary>
		private int _barrelIndex;
		[ProtoMember(1, IsRequired = false, Name = @"barrelIndex", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int barrelIndex
		{
			get { return _barrelIndex; }
			set { _barrelIndex = value; }
		}

		private ScienceGambleBarrelType _barrelType = (ScienceGambleBarrelType)1;
		[ProtoMember(2, IsRequired = false, Name = @"barrelType", DataFormat = DataFormat.Default)]
		[DefaultValue((ScienceGambleBarrelType)1)]
		public ScienceGambleBarrelType barrelType
		{
			get { return _barrelType; }
			set { _barrelType = value; }
		}

		private ScienceGambleBarrelNumEffectType _operation = (ScienceGambleBarrelNumEffectType)1;
		[ProtoMember(3, IsRequired = false, Name = @"operation", DataFormat = DataFormat.Default)]
		[DefaultValue((ScienceGambleBarrelNumEffectType)1)]
		public ScienceGambleBarrelNumEffectType operation
		{
			get { return _operation; }
			set { _operation = value; }
		}

		/// <summary>
		/// Encoded as a signed varint in two's complement: a negative value such as -1 takes ten
		/// bytes on the wire, while small positives take one.
		/// </summary>
		private int _value;
		[ProtoMember(4, IsRequired = false, Name = @"value", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int value
		{
			get { return _value; }
			set { _value = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
