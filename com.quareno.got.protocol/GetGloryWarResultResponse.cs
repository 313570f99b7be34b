/*
 * Reply that wraps a single optional GloryWarResult message as field 1.
 */
using System;
using System.ComponentModel;
using global::ProtoBuf;
namespace com.quareno.got.protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetGloryWarResultResponse")]
    public class GetGloryWarResultResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Nested message, sent length-prefixed and written only when non-null. A reply without
        /// field 1 leaves it null, so readers must check for null before using it.
        /// </summary>
        private GloryWarResult _result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GloryWarResult result
        {
            get { return _result; }
            set { _result = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
