/*
 * A protobuf message that carries SurpriseEventInfo entries in repeated tag 1, the same layout as
 * AllSurpriseEventResponse.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [Serializable, ProtoContract(Name = @"SCSurpriseEventUpdated")]
    public class SCSurpriseEventUpdated : IExtensible
    {

        /// <summary>
        /// The field is readonly with no setter, so entries read from the wire are added here and
        /// the list is never swapped for a new one.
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
