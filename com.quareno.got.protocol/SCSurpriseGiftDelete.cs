/*
 * A protobuf message that lists int values under repeated tag 1, named uid although it holds many.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [Serializable, ProtoContract(Name = @"SCSurpriseGiftDelete")]
    public class SCSurpriseGiftDelete : IExtensible
    {

        /// <summary>
        /// This is an unpacked repeated field: each value gets its own key and is appended to this
        /// list on read.
        /// </summary>
        private readonly List<int> _uid = new List<int>();
        [ProtoMember(1, Name=@"uid", DataFormat = DataFormat.TwosComplement)]
        public List<int> uid
        {
            get { return _uid; }
        }
        private IExtension extensionObject;

          IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
