/*
 * A protobuf message that carries a repeated list of SurpriseGiftInfo under tag 1.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [Serializable, ProtoContract(Name = @"AllSurpriseGiftResponse")]
    public class AllSurpriseGiftResponse : IExtensible
    {

        /// <summary>
        /// The list has no setter, so deserialization appends into this instance. An empty list
        /// sends no bytes for the field and reads back as empty rather than null.
        /// </summary>
        private readonly List<SurpriseGiftInfo> _allGifts = new List<SurpriseGiftInfo>();
        [ProtoMember(1, Name=@"allGifts", DataFormat = DataFormat.Default)]
        public List<SurpriseGiftInfo> allGifts
        {
            get { return _allGifts; }
        }
        private IExtension extensionObject;

          IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
