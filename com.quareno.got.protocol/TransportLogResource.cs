/*
 * Holds five resource amounts as 64-bit integers. Each is an optional varint with a default of 0L,
 * so a zero amount takes no bytes and a missing amount reads back as 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"TransportLogResource")]
	public class TransportLogResource : IExtensible
	{
		/// <summary>
		/// TwosComplement gives a plain varint. A small positive amount such as 300 takes two
		/// bytes, while any negative amount takes ten, because its sign bits fill the whole 64-bit
		/// encoding.
		/// </summary>
		private long _food;
		[ProtoMember(1, IsRequired = false, Name = @"food", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long food
		{
			get { return _food; }
			set { _food = value; }
		}

		private long _timber;
		[ProtoMember(2, IsRequired = false, Name = @"timber", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long timber
		{
			get { return _timber; }
			set { _timber = value; }
		}

		private long _stone;
		[ProtoMember(3, IsRequired = false, Name = @"stone", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long stone
		{
			get { return _stone; }
			set { _stone = value; }
		}

		private long _iron;
		[ProtoMember(4, IsRequired = false, Name = @"iron", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long iron
		{
			get { return _iron; }
			set { _iron = value; }
		}

		private long _copper;
		[ProtoMember(5, IsRequired = false, Name = @"copper", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long copper
		{
			get { return _copper; }
			set { _copper = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
