/*
 * Request with one optional bool, isEnter, as field 1.
 */
using System;
using System.ComponentModel;
using global::ProtoBuf;
namespace com.quareno.got.protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GloryWarEnterRequest")]
    public class GloryWarEnterRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Default of false, so false is not written and such a request is empty on the wire. True
        /// is sent as the one-byte varint 1.
        /// </summary>
        private bool _isEnter;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"isEnter", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isEnter
        {
            get { return _isEnter; }
            set { _isEnter = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
