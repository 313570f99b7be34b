/*
 * Response describing a box state as a flag plus six int fields, all optional under tags 1 to 7.
 * Each property's DefaultValue equals its field's natural initial value. protobuf-net therefore
 * omits any field equal to false or 0, and a reader that sees no such tag is left with that same
 * value. A missing field and an explicit zero cannot be told apart by the reader.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"MysteryBoxResponse")]
	public class MysteryBoxResponse : IExtensible
	{
		/// <summary>
		/// False is not transmitted; only true puts tag 1 on the wire.
		/// </summary>
		private bool _isOpen;
		[ProtoMember(1, IsRequired = false, Name = @"isOpen", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isOpen
		{
			get { return _isOpen; }
			set { _isOpen = value; }
		}

		/// <summary>
		/// The ints here use varint encoding: 0 costs nothing because it is omitted, a value of 300
		/// takes two bytes, and a negative value takes ten.
		/// </summary>
		private int _next_get_time;
		[ProtoMember(2, IsRequired = false, Name = @"next_get_time", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int next_get_time
		{
			get { return _next_get_time; }
			set { _next_get_time = value; }
		}

		private int _item_type;
		[ProtoMember(3, IsRequired = false, Name = @"item_type", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int item_type
		{
			get { return _item_type; }
			set { _item_type = value; }
		}

		private int _item_id;
		[ProtoMember(4, IsRequired = false, Name = @"item_id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int item_id
		{
			get { return _item_id; }
			set { _item_id = value; }
		}

		private int _count;
		[ProtoMember(5, IsRequired = false, Name = @"count", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int count
		{
			get { return _count; }
			set { _count = value; }
		}

		private int _times;
		[ProtoMember(6, IsRequired = false, Name = @"times", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int times
		{
			get { return _times; }
			set { _times = value; }
		}

		private int _bonus_rate;
		[ProtoMember(7, IsRequired = false, Name = @"bonus_rate", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int bonus_rate
		{
			get { return _bonus_rate; }
			set { _bonus_rate = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
