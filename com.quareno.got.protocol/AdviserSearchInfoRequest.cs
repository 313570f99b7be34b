/*
 * Message with no declared fields. Its serialized form holds only the extension data kept in
 * extensionObject, which is zero bytes when none was kept.
 */
namespace com.quareno.got.protocol
{
    using global::System;
    using global::ProtoBuf;
    
    
    [ProtoContract(Name=@"AdviserSearchInfoRequest")]
    [Serializable()]
    public partial class AdviserSearchInfoRequest : global::ProtoBuf.IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
