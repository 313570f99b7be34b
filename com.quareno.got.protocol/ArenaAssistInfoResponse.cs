/*
 * Reply message with three int fields, num, heroId and income, at tags 1 to 3, all varint encoded.
 * Tags the class does not know are held in the extension object.
 */
using System;
using ProtoBuf;
namespace com.quareno.got.protocol {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArenaAssistInfoResponse")]
    public class ArenaAssistInfoResponse : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Any of the three fields the sender leaves out reads back as 0, so a reader cannot tell
        /// an absent value from an explicit zero.
        /// </summary>
        private int _num;
        private int _heroId;
        private int _income;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int num {
            get { return _num; }
            set { _num = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"heroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int heroId {
            get { return _heroId; }
            set { _heroId = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"income", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int income {
            get { return _income; }
            set { _income = value; }
        }
        #region IExtensible
        private ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}
