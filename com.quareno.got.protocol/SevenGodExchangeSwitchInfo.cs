/*
 * Holds one exchange record as four values: the long pid, the int positions needPos and givePos,
 * and the long switchTime. Each is marked IsRequired, so protobuf-net writes all four on every
 * message, zeros included. The class has no logic of its own: ProtoBuf reads and writes it through
 * the tagged properties.
 */
using System;
namespace com.quareno.got.protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SevenGodExchangeSwitchInfo")]
    public partial class SevenGodExchangeSwitchInfo : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// The tag number, not the property name or its order, identifies a value on the wire, so
        /// changing 1 here stops peers that still use tag 1 from reading pid.
        /// </summary>
        private long _pid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"pid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public long pid
        {
            get { return _pid; }
            set { _pid = value; }
        }
        private int _needPos;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"needPos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int needPos
        {
            get { return _needPos; }
            set { _needPos = value; }
        }
        private int _givePos;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"givePos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int givePos
        {
            get { return _givePos; }
            set { _givePos = value; }
        }
        private long _switchTime;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"switchTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public long switchTime
        {
            get { return _switchTime; }
            set { _switchTime = value; }
        }
        /// <summary>
        /// Keeps fields that arrive with tags this class does not declare, so they are written back
        /// out unchanged; the store is created only when createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
