/*
 * One prize slot in the treasure game: level gives its tier, reward the DisplayAssetPackage
 * granted, id the position the player chose and pos a position. TreasuryConfig lists the prizes on
 * offer, TreasuryInfo the cells already opened, and TreasuryLotteryResponse the cell just opened.
 */
using System;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [Serializable, ProtoContract(Name = @"TreasuryReward")]
    public class TreasuryReward : IExtensible
    {
        /// <summary>
        /// Starts at TREASURY_REWARD_LOW, which matches its DefaultValue, so a low tier is not
        /// written and an absent level reads back as low.
        /// </summary>
        private TreasuryRewardLevel _level = TreasuryRewardLevel.TREASURY_REWARD_LOW;

        /// <summary>
        /// 
        ///档位
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(TreasuryRewardLevel.TREASURY_REWARD_LOW)]
        public TreasuryRewardLevel level
        {
            get { return _level; }
            set { _level = value; }
        }

        private DisplayAssetPackage _reward = null;

        /// <summary>
        /// 
        ///奖励
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public DisplayAssetPackage reward
        {
            get { return _reward; }
            set { _reward = value; }
        }

        /// <summary>
        /// Its doc comment calls this the position the player chose, kept apart from pos below;
        /// both are ints skipped when 0, so a position of 0 and an absent one decode the same.
        /// </summary>
        private int _id;

        /// <summary>
        /// 
        ///玩家选择的位置
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        private int _pos;

        /// <summary>
        /// 
        ///位置
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int pos
        {
            get { return _pos; }
            set { _pos = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

}
