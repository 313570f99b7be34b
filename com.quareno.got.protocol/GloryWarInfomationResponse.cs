/*
 * Reply with a list of GloryWarInfomation entries and an int reqType, as fields 1 and 2.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using global::ProtoBuf;
namespace com.quareno.got.protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GloryWarInfomationResponse")]
    public class GloryWarInfomationResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Repeated field 1 of GloryWarInfomation entries, whatever the property name says. It is
        /// filled by appending and is never null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<GloryWarInfomation> _campInfos = new global::System.Collections.Generic.List<GloryWarInfomation>();
        [global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<GloryWarInfomation> campInfos
        {
            get { return _campInfos; }
        }

        /// <summary>
        /// Optional int, skipped when zero. It uses the same number and type as reqType in
        /// GloryWarInfomationRequest.
        /// </summary>
        private int _reqType;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"reqType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int reqType
        {
            get { return _reqType; }
            set { _reqType = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
