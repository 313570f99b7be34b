/*
 * A message for one record entry: fishId, score, a long time, weight and an optional
 * DisplayAssetPackage, as fields 1 to 5. FishingRecordResponse.records holds a list of them. Its
 * field numbers line up with the first five of FishingFishResult, except that field 3 here is a
 * long time instead of an int gain.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"FishingRecordInfo")]
	public class FishingRecordInfo : IExtensible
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

		private long _time;
		/// <summary>
		/// The time is a long varint defaulting to 0, so a record with time 0 carries no field 3.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = @"time", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long time
		{
			get { return _time; }
			set { _time = value; }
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
		/// The asset is null by default and left out while null, so readers must check it.
		/// </summary>
		[ProtoMember(5, IsRequired = false, Name = @"asset", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public DisplayAssetPackage asset
		{
			get { return _asset; }
			set { _asset = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
