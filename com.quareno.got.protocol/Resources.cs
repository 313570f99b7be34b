/*
 * Holds six optional 32-bit counters under tags 1 to 6 as a protobuf-net message. Each defaults to
 * 0, so only nonzero counters reach the wire.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"Resources")]
	public class Resources : IExtensible
	{
		private int _food;
		[ProtoMember(1, IsRequired = false, Name = @"food", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int food
		{
			get { return _food; }
			set { _food = value; }
		}

		/// <summary>
		/// For example, a value with only wood set to 300 serializes to three bytes: the tag byte
		/// 0x10 followed by the varint 0xAC 0x02. Reading it back leaves the other five counters at
		/// 0.
		/// </summary>
		private int _wood;
		[ProtoMember(2, IsRequired = false, Name = @"wood", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int wood
		{
			get { return _wood; }
			set { _wood = value; }
		}

		private int _stone;
		[ProtoMember(3, IsRequired = false, Name = @"stone", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int stone
		{
			get { return _stone; }
			set { _stone = value; }
		}

		private int _iron;
		[ProtoMember(4, IsRequired = false, Name = @"iron", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int iron
		{
			get { return _iron; }
			set { _iron = value; }
		}

		private int _copper;
		[ProtoMember(5, IsRequired = false, Name = @"copper", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int copper
		{
			get { return _copper; }
			set { _copper = value; }
		}

		/// <summary>
		/// The int type caps each counter at 2,147,483,647; negative values are accepted by the
		/// type and take ten bytes each on the wire.
		/// </summary>
		private int _gold;
		[ProtoMember(6, IsRequired = false, Name = @"gold", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int gold
		{
			get { return _gold; }
			set { _gold = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
