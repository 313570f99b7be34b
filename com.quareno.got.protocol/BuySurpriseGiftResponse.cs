/*
 * A protobuf reply that echoes the required uid and isFreeGift of BuySurpriseGiftRequest under the
 * same tags, and adds an optional giftEndTime.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [Serializable, ProtoContract(Name = @"BuySurpriseGiftResponse")]
    public class BuySurpriseGiftResponse : IExtensible
    {

        private int _uid;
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

        private int _giftEndTime;
        /// <summary>
        /// This field is optional with a default of 0. A giftEndTime of 0 is left off the wire and
        /// the reader keeps its zero, so an absent value and 0 cannot be told apart.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name=@"giftEndTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int giftEndTime
        {
            get { return _giftEndTime; }
            set { _giftEndTime = value; }
        }
        private IExtension extensionObject;

          IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
