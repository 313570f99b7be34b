/*
 * Response combining a repeated list of AllianceGift records with required int and bool fields and
 * two optional trailing fields. The list is filled in place during deserialization. The scalar
 * tags 2 through 6 are written every time, while materials and maxNumLimit are dropped from the
 * output when they are zero.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AllianceGiftListResponse")]
	public class AllianceGiftListResponse : IExtensible
	{
		/// <summary>
		/// Read-only and never null; each gift is written as a separate length-delimited tag-1
		/// entry, so an empty list adds no bytes.
		/// </summary>
		private readonly List<AllianceGift> _AllianceGifts = new List<AllianceGift>();
		[ProtoMember(1, Name = @"AllianceGifts", DataFormat = DataFormat.Default)]
		public List<AllianceGift> AllianceGifts
		{
			get { return _AllianceGifts; }
		}

		private int _SuperGiftKey;
		/// <summary>
		/// Tags 2 to 5 are required ints, each written even when 0; for example, SuperGiftKey 5
		/// encodes as 10 05.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = @"SuperGiftKey", DataFormat = DataFormat.TwosComplement)]
		public int SuperGiftKey
		{
			get { return _SuperGiftKey; }
			set { _SuperGiftKey = value; }
		}

		private int _SuperGiftMaxKey;
		[ProtoMember(3, IsRequired = true, Name = @"SuperGiftMaxKey", DataFormat = DataFormat.TwosComplement)]
		public int SuperGiftMaxKey
		{
			get { return _SuperGiftMaxKey; }
			set { _SuperGiftMaxKey = value; }
		}

		private int _SuperGiftExp;
		[ProtoMember(4, IsRequired = true, Name = @"SuperGiftExp", DataFormat = DataFormat.TwosComplement)]
		public int SuperGiftExp
		{
			get { return _SuperGiftExp; }
			set { _SuperGiftExp = value; }
		}

		private int _SuperGift;
		[ProtoMember(5, IsRequired = true, Name = @"SuperGift", DataFormat = DataFormat.TwosComplement)]
		public int SuperGift
		{
			get { return _SuperGift; }
			set { _SuperGift = value; }
		}

		private bool _giftAnonymous;
		/// <summary>
		/// Required bool, so false is still sent, as 30 00.
		/// </summary>
		[ProtoMember(6, IsRequired = true, Name = @"giftAnonymous", DataFormat = DataFormat.Default)]
		public bool giftAnonymous
		{
			get { return _giftAnonymous; }
			set { _giftAnonymous = value; }
		}

		private long _materials;
		/// <summary>
		/// Optional long with a default of 0: zero is not written, and an absent tag reads back as
		/// 0.
		/// </summary>
		[ProtoMember(7, IsRequired = false, Name = @"materials", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long materials
		{
			get { return _materials; }
			set { _materials = value; }
		}

		private int _maxNumLimit;
		/// <summary>
		/// Same default-zero rule as materials, but in the 32-bit int range.
		/// </summary>
		[ProtoMember(8, IsRequired = false, Name = @"maxNumLimit", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int maxNumLimit
		{
			get { return _maxNumLimit; }
			set { _maxNumLimit = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
