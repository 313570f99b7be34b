/*
 * Groups an int id, a repeated list of TreasureHuntPoint messages, two optional
 * DisplayAssetPackage costs, a repeated list of TreasuryAccumulateReward messages, an int sourceId
 * and a PayActivityTemplate enum into one protobuf-net message. The lists are created up front and
 * filled by appending during decode, while the embedded packages stay null when absent.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"TreasureHuntConfig")]
	public class TreasureHuntConfig : IExtensible
	{
		private int _id;
		[ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// Points keep their wire order; the contract itself neither sorts them nor checks pos
		/// values for gaps or duplicates.
		/// </summary>
		private readonly List<TreasureHuntPoint> _point = new List<TreasureHuntPoint>();
		[ProtoMember(2, Name = @"point", DataFormat = DataFormat.Default)]
		public List<TreasureHuntPoint> point
		{
			get { return _point; }
		}

		/// <summary>
		/// Both cost packages default to null, so a config sent without one leaves it null and
		/// callers must check before reading.
		/// </summary>
		private DisplayAssetPackage _normalCost;
		[ProtoMember(3, IsRequired = false, Name = @"normalCost", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public DisplayAssetPackage normalCost
		{
			get { return _normalCost; }
			set { _normalCost = value; }
		}

		private DisplayAssetPackage _goldCost;
		[ProtoMember(4, IsRequired = false, Name = @"goldCost", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public DisplayAssetPackage goldCost
		{
			get { return _goldCost; }
			set { _goldCost = value; }
		}

		private readonly List<TreasuryAccumulateReward> _accumulateReward = new List<TreasuryAccumulateReward>();
		[ProtoMember(5, Name = @"accumulateReward", DataFormat = DataFormat.Default)]
		public List<TreasuryAccumulateReward> accumulateReward
		{
			get { return _accumulateReward; }
		}

		private int _sourceId;
		[ProtoMember(6, IsRequired = false, Name = @"sourceId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int sourceId
		{
			get { return _sourceId; }
			set { _sourceId = value; }
		}

		/// <summary>
		/// Starts at the enum value whose underlying number is 0 and is not written while it still
		/// holds that value.
		/// </summary>
		private PayActivityTemplate _template = (PayActivityTemplate)0;
		[ProtoMember(7, IsRequired = false, Name = @"template", DataFormat = DataFormat.Default)]
		[DefaultValue((PayActivityTemplate)0)]
		public PayActivityTemplate template
		{
			get { return _template; }
			set { _template = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
