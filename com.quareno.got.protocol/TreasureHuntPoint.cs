/*
 * Declares a protobuf-net message for one entry of TreasureHuntConfig.point: an int pos, a
 * TreasureHuntPointType enum, an optional DisplayAssetPackage reward and a TreasureHuntRewardEnum.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"TreasureHuntPoint")]
	public class TreasureHuntPoint : IExtensible
	{
		/// <summary>
		/// Zero is the default and is not written.
		/// </summary>
		private int _pos;
		[ProtoMember(1, IsRequired = false, Name = @"pos", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int pos
		{
			get { return _pos; }
			set { _pos = value; }
		}

		/// <summary>
		/// Defaults to the enum value with underlying number 1, while rewardEnum below defaults to
		/// number 0; each is left off the wire when it equals its own default.
		/// </summary>
		private TreasureHuntPointType _type = (TreasureHuntPointType)1;
		[ProtoMember(2, IsRequired = false, Name = @"type", DataFormat = DataFormat.Default)]
		[DefaultValue((TreasureHuntPointType)1)]
		public TreasureHuntPointType type
		{
			get { return _type; }
			set { _type = value; }
		}

		/// <summary>
		/// Null unless the sender includes field 3.
		/// </summary>
		private DisplayAssetPackage _reward;
		[ProtoMember(3, IsRequired = false, Name = @"reward", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public DisplayAssetPackage reward
		{
			get { return _reward; }
			set { _reward = value; }
		}

		private TreasureHuntRewardEnum _rewardEnum = (TreasureHuntRewardEnum)0;
		[ProtoMember(4, IsRequired = false, Name = @"rewardEnum", DataFormat = DataFormat.Default)]
		[DefaultValue((TreasureHuntRewardEnum)0)]
		public TreasureHuntRewardEnum rewardEnum
		{
			get { return _rewardEnum; }
			set { _rewardEnum = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
