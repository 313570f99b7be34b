/*
 * Describes one activity configuration: an id; name, icon and desc strings; a start and end time;
 * rewardId and weaponShow int lists; a buy id; a round; two DisplayAsset entries; and a list of
 * TreasuryAccumulateReward. Every field is optional or repeated. A field at its default therefore
 * costs nothing on the wire, and a missing field reads back as its initializer.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ArcheryLotteryActivityConfig")]
	public class ArcheryLotteryActivityConfig : IExtensible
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
		/// The strings start as "" to match their DefaultValue, so they decode as empty, not null,
		/// when absent.
		/// </summary>
		private string _name = "";
		[ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}

		private string _icon = "";
		[ProtoMember(3, IsRequired = false, Name = @"icon", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string icon
		{
			get { return _icon; }
			set { _icon = value; }
		}

		private string _desc = "";
		[ProtoMember(4, IsRequired = false, Name = @"desc", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string desc
		{
			get { return _desc; }
			set { _desc = value; }
		}

		/// <summary>
		/// These longs default to 0, so an unset startTime or endTime is not sent and reads back as
		/// 0.
		/// </summary>
		private long _startTime;
		[ProtoMember(5, IsRequired = false, Name = @"startTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long startTime
		{
			get { return _startTime; }
			set { _startTime = value; }
		}

		private long _endTime;
		[ProtoMember(6, IsRequired = false, Name = @"endTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long endTime
		{
			get { return _endTime; }
			set { _endTime = value; }
		}

		/// <summary>
		/// The list is not packed, so each id is written with its own key; field 7 varints use key
		/// byte 0x38.
		/// </summary>
		private readonly List<int> _rewardId = new List<int>();
		[ProtoMember(7, Name = @"rewardId", DataFormat = DataFormat.TwosComplement)]
		public List<int> rewardId
		{
			get { return _rewardId; }
		}

		private int _buyId;
		[ProtoMember(8, IsRequired = false, Name = @"buyId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int buyId
		{
			get { return _buyId; }
			set { _buyId = value; }
		}

		private int _round;
		[ProtoMember(9, IsRequired = false, Name = @"round", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int round
		{
			get { return _round; }
			set { _round = value; }
		}

		/// <summary>
		/// The nested messages default to null and are skipped when null, so check them before use.
		/// </summary>
		private DisplayAsset _oneCoin;
		[ProtoMember(10, IsRequired = false, Name = @"oneCoin", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public DisplayAsset oneCoin
		{
			get { return _oneCoin; }
			set { _oneCoin = value; }
		}

		private DisplayAsset _tenCoin;
		[ProtoMember(11, IsRequired = false, Name = @"tenCoin", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public DisplayAsset tenCoin
		{
			get { return _tenCoin; }
			set { _tenCoin = value; }
		}

		/// <summary>
		/// In repeated message field 12, each entry uses key byte 0x62 (12 &lt;&lt; 3 | 2),
		/// followed by its length and its bytes.
		/// </summary>
		private readonly List<TreasuryAccumulateReward> _accumulateReward = new List<TreasuryAccumulateReward>();
		[ProtoMember(12, Name = @"accumulateReward", DataFormat = DataFormat.Default)]
		public List<TreasuryAccumulateReward> accumulateReward
		{
			get { return _accumulateReward; }
		}

		/// <summary>
		/// Field 13 is the highest number used. Numbers up to 15 fit in a one-byte key, while a
		/// field numbered 16 or above would need two bytes.
		/// </summary>
		private readonly List<int> _weaponShow = new List<int>();
		[ProtoMember(13, Name = @"weaponShow", DataFormat = DataFormat.TwosComplement)]
		public List<int> weaponShow
		{
			get { return _weaponShow; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
