/*
 * Protobuf-net message for one EqupSlot with four gem-slot ints and four bool flags named to match
 * them, fields 2 to 5 against 6 to 9. The slot field is required; the eight others are optional
 * with defaults of 0 or false. A value equal to its default is left off the wire and reads back as
 * that default, so an untouched instance sends only field 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LordEquipAssembleGemSlot")]
	public class LordEquipAssembleGemSlot : IExtensible
	{
		private EqupSlot _slot;
		/// <summary>
		/// Required enum, written as its numeric varint even when it holds the enum's zero value.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"slot", DataFormat = DataFormat.Default)]
		public EqupSlot slot
		{
			get { return _slot; }
			set { _slot = value; }
		}

		private int _gemSlot1;
		/// <summary>
		/// Optional: a gem value of 0 is omitted, so a reader cannot tell an explicit 0 from an
		/// absent field; the same holds for the other three gem slots.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"gemSlot1", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int gemSlot1
		{
			get { return _gemSlot1; }
			set { _gemSlot1 = value; }
		}

		private int _gemSlot2;
		[ProtoMember(3, IsRequired = false, Name = @"gemSlot2", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int gemSlot2
		{
			get { return _gemSlot2; }
			set { _gemSlot2 = value; }
		}

		private int _gemSlot3;
		[ProtoMember(4, IsRequired = false, Name = @"gemSlot3", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int gemSlot3
		{
			get { return _gemSlot3; }
			set { _gemSlot3 = value; }
		}

		private int _gemSlot4;
		[ProtoMember(5, IsRequired = false, Name = @"gemSlot4", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int gemSlot4
		{
			get { return _gemSlot4; }
			set { _gemSlot4 = value; }
		}

		private bool _gemSlot1Invalid;
		/// <summary>
		/// Bools go on the wire as varint 0 or 1; only true is written, since false matches the
		/// default.
		/// </summary>
		[ProtoMember(6, IsRequired = false, Name = @"gemSlot1Invalid", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool gemSlot1Invalid
		{
			get { return _gemSlot1Invalid; }
			set { _gemSlot1Invalid = value; }
		}

		private bool _gemSlot2Invalid;
		[ProtoMember(7, IsRequired = false, Name = @"gemSlot2Invalid", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool gemSlot2Invalid
		{
			get { return _gemSlot2Invalid; }
			set { _gemSlot2Invalid = value; }
		}

		private bool _gemSlot3Invalid;
		[ProtoMember(8, IsRequired = false, Name = @"gemSlot3Invalid", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool gemSlot3Invalid
		{
			get { return _gemSlot3Invalid; }
			set { _gemSlot3Invalid = value; }
		}

		private bool _gemSlot4Invalid;
		[ProtoMember(9, IsRequired = false, Name = @"gemSlot4Invalid", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool gemSlot4Invalid
		{
			get { return _gemSlot4Invalid; }
			set { _gemSlot4Invalid = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
