/*
 * Request message with one required adviserId. Because the field is required, protobuf-net writes
 * it even when the id is 0, so the receiver always sees the tag. Unknown fields are kept in
 * extensionObject.
 */
namespace com.quareno.got.protocol
{
    using global::System;
    using global::ProtoBuf;
    
    
    [ProtoContract(Name=@"AdviserReturnRequest")]
    [Serializable()]
    public partial class AdviserReturnRequest : global::ProtoBuf.IExtensible
    {
        
        [ProtoMember(1, IsRequired = true, Name=@"adviserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
