/*
 * Protobuf-net contract in which every field is optional: a season id, three long timestamps, a
 * world id, a repeated list of kingdom ids and a discount flag. Each scalar defaults to zero or
 * false, so an empty message reads back as all zeros, false and an empty list. Callers therefore
 * cannot tell "not sent" from zero.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCImmigrateActivity")]
	public class SCImmigrateActivity : IExtensible
	{
		private int _seasonId;
		/// <summary>
		/// The default is 0, so a season id of 0 is not written.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"seasonId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int seasonId
		{
			get { return _seasonId; }
			set { _seasonId = value; }
		}

		private long _openTime;
		/// <summary>
		/// openTime and realOpenTime are separate fields that this class does not relate. Each
		/// reads as 0 when absent.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"openTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long openTime
		{
			get { return _openTime; }
			set { _openTime = value; }
		}

		private long _realOpenTime;
		[ProtoMember(3, IsRequired = false, Name = @"realOpenTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long realOpenTime
		{
			get { return _realOpenTime; }
			set { _realOpenTime = value; }
		}

		private long _endTime;
		/// <summary>
		/// The default is 0L, so an absent end time reads as 0.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name = @"endTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long endTime
		{
			get { return _endTime; }
			set { _endTime = value; }
		}

		private long _beforeImmigrateWorldId;
		/// <summary>
		/// The default is 0L, so a world id of 0 and an absent field deserialize identically.
		/// </summary>
		[ProtoMember(5, IsRequired = false, Name = @"beforeImmigrateWorldId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long beforeImmigrateWorldId
		{
			get { return _beforeImmigrateWorldId; }
			set { _beforeImmigrateWorldId = value; }
		}

		/// <summary>
		/// IsPacked is not set, so each id is written as its own tagged field-6 entry and appended
		/// to this list in wire order on read. For example, ids {5, 7} put two tagged varints on
		/// the wire.
		/// </summary>
		private readonly List<long> _recommendKingdomId = new List<long>();
		[ProtoMember(6, Name = @"recommendKingdomId", DataFormat = DataFormat.TwosComplement)]
		public List<long> recommendKingdomId
		{
			get { return _recommendKingdomId; }
		}

		private bool _isDiscountItem;
		/// <summary>
		/// The default is false, so only true is sent.
		/// </summary>
		[ProtoMember(7, IsRequired = false, Name = @"isDiscountItem", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isDiscountItem
		{
			get { return _isDiscountItem; }
			set { _isDiscountItem = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
