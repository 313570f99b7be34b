/*
 * Holds one effect entry for protobuf-net. Only elementId (field 1) is required, and fields 2 to 6
 * default to zero. baoJiDamage is a repeated int list. NetworkProtoSerializer reads and writes
 * each field by number, and the extension object keeps unknown fields so they are not lost when
 * the entry is sent again.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"EffectElement")]
	public class EffectElement : IExtensible
	{
		private int _elementId;
		/// <summary>
		/// TwosComplement writes the value as a plain varint rather than zigzag, so a small
		/// negative number takes the full ten bytes on the wire.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"elementId", DataFormat = DataFormat.TwosComplement)]
		public int elementId
		{
			get { return _elementId; }
			set { _elementId = value; }
		}

		private int _amount;
		[ProtoMember(2, IsRequired = false, Name = @"amount", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int amount
		{
			get { return _amount; }
			set { _amount = value; }
		}

		private int _skillId;
		[ProtoMember(3, IsRequired = false, Name = @"skillId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int skillId
		{
			get { return _skillId; }
			set { _skillId = value; }
		}

		private int _subId;
		[ProtoMember(4, IsRequired = false, Name = @"subId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int subId
		{
			get { return _subId; }
			set { _subId = value; }
		}

		private long _sourceMarch;
		[ProtoMember(5, IsRequired = false, Name = @"sourceMarch", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long sourceMarch
		{
			get { return _sourceMarch; }
			set { _sourceMarch = value; }
		}

		private long _castPlayerId;
		[ProtoMember(6, IsRequired = false, Name = @"castPlayerId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long castPlayerId
		{
			get { return _castPlayerId; }
			set { _castPlayerId = value; }
		}

		/// <summary>
		/// The list is created once and never replaced, so there is no setter. Decoding appends to
		/// this list, so reading into a reused instance adds to its old entries.
		/// </summary>
		private readonly List<int> _baoJiDamage = new List<int>();
		[ProtoMember(7, Name = @"baoJiDamage", DataFormat = DataFormat.TwosComplement)]
		public List<int> baoJiDamage
		{
			get { return _baoJiDamage; }
		}

		private IExtension extensionObject;
		/// <summary>
		/// Allocates the store for unknown fields only when createIfMissing is true.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
