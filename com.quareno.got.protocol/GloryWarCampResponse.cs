/*
 * Reply whose only field is a list of GloryWarCampBaseInfo entries.
 */
using System;
using System.Collections.Generic;
using global::ProtoBuf;
namespace com.quareno.got.protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GloryWarCampResponse")]
    public class GloryWarCampResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Repeated field 1. With no entries the reply has no bytes of its own, and it reads back
        /// as an empty list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<GloryWarCampBaseInfo> _campInfos = new global::System.Collections.Generic.List<GloryWarCampBaseInfo>();
        [global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<GloryWarCampBaseInfo> campInfos
        {
            get { return _campInfos; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
