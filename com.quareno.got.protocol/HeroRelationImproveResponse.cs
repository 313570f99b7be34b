/*
 * Returns four required int fields: heroId, relationExp, relationLevel and itemId. IsRequired
 * makes protobuf-net write each one even when its value is zero.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"HeroRelationImproveResponse")]
	public class HeroRelationImproveResponse : IExtensible
	{
		private int _heroId;
		[ProtoMember(1, IsRequired = true, Name = @"heroId", DataFormat = DataFormat.TwosComplement)]
		public int heroId
		{
			get { return _heroId; }
			set { _heroId = value; }
		}

		/// <summary>
		/// relationExp and relationLevel arrive as separate values, and nothing in this class
		/// derives one from the other.
		/// </summary>
		private int _relationExp;
		[ProtoMember(2, IsRequired = true, Name = @"relationExp", DataFormat = DataFormat.TwosComplement)]
		public int relationExp
		{
			get { return _relationExp; }
			set { _relationExp = value; }
		}

		private int _relationLevel;
		[ProtoMember(3, IsRequired = true, Name = @"relationLevel", DataFormat = DataFormat.TwosComplement)]
		public int relationLevel
		{
			get { return _relationLevel; }
			set { _relationLevel = value; }
		}

		/// <summary>
		/// A negative item id would cost ten bytes, since TwosComplement encodes a negative int as
		/// a full-width varint.
		/// </summary>
		private int _itemId;
		[ProtoMember(4, IsRequired = true, Name = @"itemId", DataFormat = DataFormat.TwosComplement)]
		public int itemId
		{
			get { return _itemId; }
			set { _itemId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
