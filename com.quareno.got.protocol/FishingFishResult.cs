/*
 * A message describing one result: fishId, score, gain and weight ints, an optional
 * DisplayAssetPackage, a bonusScore int and a repeated list of FishingScoreBonusInfo entries, as
 * fields 1 to 7. FishingResponse.result holds a list of these. Every scalar is optional with
 * default 0, so it is left off the wire at 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"FishingFishResult")]
	public class FishingFishResult : IExtensible
	{
		private int _fishId;
		[ProtoMember(1, IsRequired = false, Name = @"fishId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int fishId
		{
			get { return _fishId; }
			set { _fishId = value; }
		}

		private int _score;
		[ProtoMember(2, IsRequired = false, Name = @"score", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int score
		{
			get { return _score; }
			set { _score = value; }
		}

		private int _gain;
		[ProtoMember(3, IsRequired = false, Name = @"gain", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int gain
		{
			get { return _gain; }
			set { _gain = value; }
		}

		private int _weight;
		[ProtoMember(4, IsRequired = false, Name = @"weight", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int weight
		{
			get { return _weight; }
			set { _weight = value; }
		}

		private DisplayAssetPackage _asset;
		/// <summary>
		/// The asset is a nested message, null by default and omitted while null.
		/// </summary>
		[ProtoMember(5, IsRequired = false, Name = @"asset", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public DisplayAssetPackage asset
		{
			get { return _asset; }
			set { _asset = value; }
		}

		private int _bonusScore;
		/// <summary>
		/// bonusScore and bonusInfo are independent fields. Nothing here computes one from the
		/// other, so keeping them consistent is up to whoever fills them.
		/// </summary>
		[ProtoMember(6, IsRequired = false, Name = @"bonusScore", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int bonusScore
		{
			get { return _bonusScore; }
			set { _bonusScore = value; }
		}

		/// <summary>
		/// The list is readonly and never null. Each FishingScoreBonusInfo is written as its own
		/// field-7 entry, and deserializing appends to the existing list.
		/// </summary>
		private readonly List<FishingScoreBonusInfo> _bonusInfo = new List<FishingScoreBonusInfo>();
		[ProtoMember(7, Name = @"bonusInfo", DataFormat = DataFormat.Default)]
		public List<FishingScoreBonusInfo> bonusInfo
		{
			get { return _bonusInfo; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
