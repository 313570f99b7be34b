/*
 * A protobuf message for one surprise gift instance: required giftId, uid, endTime and
 * isFreeGiftReceived, an optional isForceTrigger, and a required SurpriseGiftCfg in tag 10. It is
 * the element type of the lists in AllSurpriseGiftResponse and SCNewSurpriseGiftNotify.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [Serializable, ProtoContract(Name = @"SurpriseGiftInfo")]
    public class SurpriseGiftInfo : IExtensible
    {

        private int _giftId;
        /// <summary>
        /// The required ints giftId, uid and endTime are written even when 0.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name=@"giftId", DataFormat = DataFormat.TwosComplement)]
        public int giftId
        {
            get { return _giftId; }
            set { _giftId = value; }
        }
        private int _uid;
        [ProtoMember(2, IsRequired = true, Name=@"uid", DataFormat = DataFormat.TwosComplement)]
        public int uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        private int _endTime;
        [ProtoMember(3, IsRequired = true, Name=@"endTime", DataFormat = DataFormat.TwosComplement)]
        public int endTime
        {
            get { return _endTime; }
            set { _endTime = value; }
        }
        /// <summary>
        /// Being required, this flag is written even when false.
        /// </summary>
        private bool _isFreeGiftReceived;
        [ProtoMember(4, IsRequired = true, Name=@"isFreeGiftReceived", DataFormat = DataFormat.Default)]
        public bool isFreeGiftReceived
        {
            get { return _isFreeGiftReceived; }
            set { _isFreeGiftReceived = value; }
        }
        /// <summary>
        /// The explicit default(bool) equals DefaultValue(false), so a false flag is not written
        /// and reads back false.
        /// </summary>
        private bool _isForceTrigger = default(bool);
        [ProtoMember(5, IsRequired = false, Name=@"isForceTrigger", DataFormat = DataFormat.Default)]
        [DefaultValue(false)]
        public bool isForceTrigger
        {
            get { return _isForceTrigger; }
            set { _isForceTrigger = value; }
        }
        private SurpriseGiftCfg _config;
        /// <summary>
        /// This is tag 10 rather than 6, leaving tags 6 to 9 unused in this message. Peers match on
        /// the number, not on the member's position.
        /// </summary>
        [ProtoMember(10, IsRequired = true, Name=@"config", DataFormat = DataFormat.Default)]
        public SurpriseGiftCfg config
        {
            get { return _config; }
            set { _config = value; }
        }
        private IExtension extensionObject;

          IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
