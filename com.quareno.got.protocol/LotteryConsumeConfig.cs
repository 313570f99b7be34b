/*
 * One step of the cost table for extra treasure views: num is the view count the step applies to
 * and consume the DisplayAssetPackage it costs. TreasuryConfig keeps these steps in its
 * lotteryConsumeConfig list.
 */
using System;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [Serializable, ProtoContract(Name = @"LotteryConsumeConfig")]
    public class LotteryConsumeConfig : IExtensible
    {
        private int _num;

        /// <summary>
        /// 
        ///需求(查看的次数)
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int num
        {
            get { return _num; }
            set { _num = value; }
        }

        /// <summary>
        /// Null by default and not written when null, so a step with no cost arrives with consume
        /// null rather than an empty package.
        /// </summary>
        private DisplayAssetPackage _consume = null;

        /// <summary>
        /// 
        ///消耗材料
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"consume", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public DisplayAssetPackage consume
        {
            get { return _consume; }
            set { _consume = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

}
