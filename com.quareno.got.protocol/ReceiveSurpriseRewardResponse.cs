/*
 * A protobuf reply with the same two fields and tags as ReceiveSurpriseRewardRequest, returning
 * surpriseId and chooseIndex.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [Serializable, ProtoContract(Name = @"ReceiveSurpriseRewardResponse")]
    public class ReceiveSurpriseRewardResponse : IExtensible
    {

        private int _surpriseId;
        /// <summary>
        /// surpriseId is required, so it is written even when it is 0.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name=@"surpriseId", DataFormat = DataFormat.TwosComplement)]
        public int surpriseId
        {
            get { return _surpriseId; }
            set { _surpriseId = value; }
        }
        private int _chooseIndex;
        /// <summary>
        /// The field is optional with DefaultValue 0, so a zero index is omitted and the reader's
        /// field stays 0.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name=@"chooseIndex", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int chooseIndex
        {
            get { return _chooseIndex; }
            set { _chooseIndex = value; }
        }
        private IExtension extensionObject;

          IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
