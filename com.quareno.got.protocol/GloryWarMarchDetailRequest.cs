/*
 * Request with a single optional long, marchId, as field 1.
 */
using System;
using System.ComponentModel;
using global::ProtoBuf;
namespace com.quareno.got.protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GloryWarMarchDetailRequest")]
    public class GloryWarMarchDetailRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Two's complement varint, omitted when zero, so a marchId of 0 sends an empty request.
        /// </summary>
        private long _marchId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"marchId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long marchId
        {
            get { return _marchId; }
            set { _marchId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
