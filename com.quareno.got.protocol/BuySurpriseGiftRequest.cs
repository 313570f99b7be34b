/*
 * A protobuf request that names one gift by uid together with an isFreeGift flag. Both fields are
 * required, so each is written even at 0 or false.
 */
using System;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [Serializable, ProtoContract(Name = @"BuySurpriseGiftRequest")]
    public class BuySurpriseGiftRequest : IExtensible
    {

        private int _uid;
        /// <summary>
        /// TwosComplement writes uid as a plain varint: 5 takes one byte, while a negative value
        /// such as -1 takes ten.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name=@"uid", DataFormat = DataFormat.TwosComplement)]
        public int uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        private bool _isFreeGift;
        [ProtoMember(2, IsRequired = true, Name=@"isFreeGift", DataFormat = DataFormat.Default)]
        public bool isFreeGift
        {
            get { return _isFreeGift; }
            set { _isFreeGift = value; }
        }
        private IExtension extensionObject;

          IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
