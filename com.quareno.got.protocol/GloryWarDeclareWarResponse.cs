/*
 * Reply with one optional buildingId, using the same field number and type as
 * GloryWarDeclareWarRequest.
 */
using System;
using System.ComponentModel;
using global::ProtoBuf;
namespace com.quareno.got.protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GloryWarDeclareWarResponse")]
    public class GloryWarDeclareWarResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Omitted when zero, so a reply for building 0 carries no fields.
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
