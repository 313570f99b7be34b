/*
 * Protobuf-net contract pairing a pos value with an adviserId. Both are optional varint ints: they
 * are left out when 0 and read back as 0 when missing. A reader therefore sees a pos of 0 and an
 * absent pos as the same value.
 */
namespace com.quareno.got.protocol
{
    using global::System;
    using global::ProtoBuf;
    
    
    [ProtoContract(Name=@"AdviserPosInfo")]
    [Serializable()]
    public partial class AdviserPosInfo : global::ProtoBuf.IExtensible
    {
        
        [ProtoMember(1, IsRequired = false, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pos
        {
            get;
            set;
        }
        
        [ProtoMember(2, IsRequired = false, Name=@"adviserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int adviserId
        {
            get;
            set;
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
