/*
 * Declares NormalMsg, a protobuf-net contract with one required string under tag 1 and an
 * extension store for unknown tags.
 */
using System;
using ProtoBuf;
namespace com.quareno.got.protocol
{
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NormalMsg")]
    public class NormalMsg : global::ProtoBuf.IExtensible
    {
        private string _msg = null;
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Marked required, so protobuf-net writes tag 1 even when it holds the type's default
        /// value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string msg
        {
            get { return _msg; }
            set { _msg = value;}
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
    
}
