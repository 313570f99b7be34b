/*
 * A protobuf message that lists int surprise ids under repeated tag 1.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [Serializable, ProtoContract(Name = @"SCSurpriseEventRemoved")]
    public class SCSurpriseEventRemoved : IExtensible
    {

        /// <summary>
        /// IsPacked is not set, so each id is written with its own field key. A read appends the
        /// ids to this list.
        /// </summary>
        private readonly List<int> _surpriseId = new List<int>();
        [ProtoMember(1, Name=@"surpriseId", DataFormat = DataFormat.TwosComplement)]
        public List<int> surpriseId
        {
            get { return _surpriseId; }
        }
        private IExtension extensionObject;

          IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
