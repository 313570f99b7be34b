/*
 * Reply message holding assisTimes at tag 1 and heroId at tag 2, the same tag heroId uses in
 * ArenaAssistSetRequest, although tags only need to agree within one message.
 */
using System;
using ProtoBuf;
namespace com.quareno.got.protocol {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArenaAssistSetResponse")]
    public class ArenaAssistSetResponse : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Varint encoded int; if the field is absent it stays at 0.
        /// </summary>
        private int _assisTimes;
        private int _heroId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"assisTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int assisTimes {
            get { return _assisTimes; }
            set { _assisTimes = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"heroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int heroId {
            get { return _heroId; }
            set { _heroId = value; }
        }
        #region IExtensible
        private ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}
