/*
 * Reply message that wraps a single optional AdviserInfo. When the sender omits it, adviserInfo
 * stays null after deserialization, so callers need a null check. Unrecognised tags are retained
 * through IExtensible for re-serialization.
 */
namespace com.quareno.got.protocol
{
    using global::System;
    using global::ProtoBuf;
    
    
    [ProtoContract(Name=@"AdviserReturnResponse")]
    [Serializable()]
    public partial class AdviserReturnResponse : global::ProtoBuf.IExtensible
    {
        
        [ProtoMember(1, IsRequired = false, Name=@"adviserInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public AdviserInfo adviserInfo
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
