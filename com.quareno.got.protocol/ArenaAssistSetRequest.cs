/*
 * Request message pairing a heroId at tag 2 with the isMovingUp flag at tag 1; both are optional
 * on the wire.
 */
using System;
using ProtoBuf;
namespace com.quareno.got.protocol {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArenaAssistSetRequest")]
    public class ArenaAssistSetRequest : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Reads as false when tag 1 is absent, so a peer that omits it is treated the same as one
        /// that sends false.
        /// </summary>
        private bool _isMovingUp;
        private int _heroId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"isMovingUp", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool isMovingUp {
            get { return _isMovingUp; }
            set { _isMovingUp = value; }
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
