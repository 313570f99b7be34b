/*
 * Request with one optional int, buildingId, as field 1.
 */
using System;
using System.ComponentModel;
using global::ProtoBuf;
namespace com.quareno.got.protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GloryWarDeclareWarRequest")]
    public class GloryWarDeclareWarRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Default of zero, so a buildingId of 0 is not sent and the receiver reads 0 either way.
        /// </summary>
        private int _buildingId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"buildingId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int buildingId
        {
            get { return _buildingId; }
            set { _buildingId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
