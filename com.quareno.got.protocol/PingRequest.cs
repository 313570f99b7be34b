/*
 * A protobuf request that holds one required long timestamp, set by the caller.
 */
using System;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [Serializable, ProtoContract(Name = @"PingRequest")]
    public class PingRequest : IExtensible
    {

        private long _clientTimestamp;
        /// <summary>
        /// A long in TwosComplement format is a plain varint, so a negative value costs ten bytes
        /// on the wire. Being required, the field is written even at 0.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name=@"clientTimestamp", DataFormat = DataFormat.TwosComplement)]
        public long clientTimestamp
        {
            get { return _clientTimestamp; }
            set { _clientTimestamp = value; }
        }
        private IExtension extensionObject;

          IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
