/*
 * Request with a single optional int, buildId, as field 1.
 */
using System;
using System.ComponentModel;
using global::ProtoBuf;
namespace com.quareno.got.protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GloryBuildTaskRequest")]
    public class GloryBuildTaskRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Optional with a default of zero. A buildId of 0 is not written, and the request then
        /// goes out with no fields at all.
        /// </summary>
        private int _buildId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"buildId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int buildId
        {
            get { return _buildId; }
            set { _buildId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
