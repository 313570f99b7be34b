/*
 * Request that names one affair by a required int, affairId.
 */
using System;
using global::ProtoBuf;
namespace com.quareno.got.protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UpgradeGloryAffairRequest")]
    public class UpgradeGloryAffairRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Required, so it is always written, even when it is 0.
        /// </summary>
        private int _affairId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"affairId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int affairId
        {
            get { return _affairId; }
            set { _affairId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
