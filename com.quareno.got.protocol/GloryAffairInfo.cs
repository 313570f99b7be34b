/*
 * Entry pairing an affair id with its level. It is the element type of gaInfos in
 * GetAffairInfoResponse.
 */
using System;
using global::ProtoBuf;
namespace com.quareno.got.protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GloryAffairInfo")]
    public class GloryAffairInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Both fields are required, so every entry carries affairId and level on the wire, even
        /// when either one is zero.
        /// </summary>
        private int _affairId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"affairId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int affairId
        {
            get { return _affairId; }
            set { _affairId = value; }
        }
        private int _level;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
