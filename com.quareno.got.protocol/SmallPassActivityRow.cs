/*
 * One row of a pass table: pass id, level, two optional asset packages, a reward type, a text
 * field and an upper limit value, with every field optional.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SmallPassActivityRow")]
	public class SmallPassActivityRow : IExtensible
	{
		private int _passId;
		[ProtoMember(1, IsRequired = false, Name = @"passId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int passId
		{
			get { return _passId; }
			set { _passId = value; }
		}

		private int _level;
		[ProtoMember(2, IsRequired = false, Name = @"level", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}

		/// <summary>
		/// Embedded message; null means field 3 was not present.
		/// </summary>
		private DisplayAssetPackage _levelNeed;
		[ProtoMember(3, IsRequired = false, Name = @"levelNeed", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public DisplayAssetPackage levelNeed
		{
			get { return _levelNeed; }
			set { _levelNeed = value; }
		}

		private DisplayAssetPackage _reward;
		[ProtoMember(4, IsRequired = false, Name = @"reward", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public DisplayAssetPackage reward
		{
			get { return _reward; }
			set { _reward = value; }
		}

		/// <summary>
		/// The initializer and DefaultValue both use 1 and must stay equal. Protobuf-net skips
		/// writing a value of 1, so an absent field must decode to 1 too, and only the initializer
		/// ensures that.
		/// </summary>
		private SmallPassRewardType _rewardType = (SmallPassRewardType)1;
		[ProtoMember(5, IsRequired = false, Name = @"rewardType", DataFormat = DataFormat.Default)]
		[DefaultValue((SmallPassRewardType)1)]
		public SmallPassRewardType rewardType
		{
			get { return _rewardType; }
			set { _rewardType = value; }
		}

		/// <summary>
		/// Starts as empty rather than null, matching its DefaultValue; an empty string is
		/// therefore not sent, and an absent field reads back as empty.
		/// </summary>
		private string _dec = "";
		[ProtoMember(6, IsRequired = false, Name = @"dec", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string dec
		{
			get { return _dec; }
			set { _dec = value; }
		}

		private int _levelNeedMax;
		[ProtoMember(7, IsRequired = false, Name = @"levelNeedMax", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int levelNeedMax
		{
			get { return _levelNeedMax; }
			set { _levelNeedMax = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
