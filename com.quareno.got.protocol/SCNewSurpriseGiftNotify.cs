/*
 * A protobuf message that carries a repeated SurpriseGiftInfo list under tag 1, the same shape as
 * AllSurpriseGiftResponse.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [Serializable, ProtoContract(Name = @"SCNewSurpriseGiftNotify")]
    public class SCNewSurpriseGiftNotify : IExtensible
    {

        /// <summary>
        /// There is no setter, so the reader appends into this list. An empty list sends no bytes
        /// for the field.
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
