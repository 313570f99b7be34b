/*
 * A protobuf request that names a surprise event by its required surpriseId, with an optional
 * chooseIndex.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [Serializable, ProtoContract(Name = @"ReceiveSurpriseRewardRequest")]
    public class ReceiveSurpriseRewardRequest : IExtensible
    {

        private int _surpriseId;
        [ProtoMember(1, IsRequired = true, Name=@"surpriseId", DataFormat = DataFormat.TwosComplement)]
        public int surpriseId
        {
            get { return _surpriseId; }
            set { _surpriseId = value; }
        }
        private int _chooseIndex;
        /// <summary>
        /// A chooseIndex of 0 equals DefaultValue and is not sent, so the receiver sees 0 either
        /// way. A choice of index 0 and no choice at all arrive identically.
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
