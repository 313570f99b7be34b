/*
 * A protobuf message that carries a repeated list of SurpriseEventInfo under tag 1.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [Serializable, ProtoContract(Name = @"AllSurpriseEventResponse")]
    public class AllSurpriseEventResponse : IExtensible
    {

        /// <summary>
        /// The property has no setter, so the reader appends each entry into this list. An empty
        /// list writes nothing and reads back as empty, not null.
        /// </summary>
        private readonly List<SurpriseEventInfo> _surpriseInfos = new List<SurpriseEventInfo>();
        [ProtoMember(1, Name=@"surpriseInfos", DataFormat = DataFormat.Default)]
        public List<SurpriseEventInfo> surpriseInfos
        {
            get { return _surpriseInfos; }
        }
        private IExtension extensionObject;

          IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
