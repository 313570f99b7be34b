/*
 * One tier of the cumulative treasure reward: num is the count that defines the tier, reward the
 * DisplayAssetPackage granted, and iconClose and iconOpen the icon names for before and after
 * claiming. TreasuryConfig lists these tiers, and TreasuryInfo.accumulateRewardGot records the
 * claimed ones.
 */
using System;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [Serializable, ProtoContract(Name = @"TreasuryAccumulateReward")]
    public class TreasuryAccumulateReward : IExtensible
    {
        private int _num;

        /// <summary>
        /// 
        ///次数
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int num
        {
            get { return _num; }
            set { _num = value; }
        }

        /// <summary>
        /// Null by default and skipped when null; when set, it is a nested message written with a
        /// length prefix under tag 2.
        /// </summary>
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
        /// Both icon strings start empty, which matches their DefaultValue, so an empty name is not
        /// written and an absent name reads back as "" rather than null.
        /// </summary>
        private string _iconClose = "";

        /// <summary>
        /// 
        ///未领取icon
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"iconClose", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string iconClose
        {
            get { return _iconClose; }
            set { _iconClose = value; }
        }

        /// <summary>
        /// Under tag 4, so a one-letter name "a" encodes as 22 01 61.
        /// </summary>
        private string _iconOpen = "";

        /// <summary>
        /// 
        ///领取后的icon
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"iconOpen", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string iconOpen
        {
            get { return _iconOpen; }
            set { _iconOpen = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

}
