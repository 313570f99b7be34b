/*
 * Acts on one card exchange chat message. msgId picks the message, channel and chatToId say where
 * it was posted, and isRevoke asks for it to be set unusable.
 */
using System;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [Serializable, ProtoContract(Name = @"ExchangeCardRequest")]
    public class ExchangeCardRequest : IExtensible
    {
        /// <summary>
        /// A 64-bit varint, so message ids beyond int range pass intact.
        /// </summary>
        private long _msgId;

        /// <summary>
        ///消息id
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"msgId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long msgId
        {
            get { return _msgId; }
            set { _msgId = value; }
        }

        /// <summary>
        /// The ChatChannel enum goes out as its underlying integer, so both sides must share the
        /// same enum numbering.
        /// </summary>
        private ChatChannel _channel;

        /// <summary>
        ///频道(世界、私聊、联盟)
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"channel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ChatChannel channel
        {
            get { return _channel; }
            set { _channel = value; }
        }

        /// <summary>
        /// Its doc comment ties it to private chat; on other channels it stays 0, which equals the
        /// declared default, so nothing is written for tag 3.
        /// </summary>
        private long _chatToId = default(long);

        /// <summary>
        ///私聊对方的UID
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"chatToId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long chatToId
        {
            get { return _chatToId; }
            set { _chatToId = value; }
        }

        /// <summary>
        /// False equals the default and is not written, so tag 4 only appears on the wire when a
        /// revoke is asked for.
        /// </summary>
        private bool _isRevoke = default(bool);

        /// <summary>
        ///要置为不可用
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"isRevoke", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isRevoke
        {
            get { return _isRevoke; }
            set { _isRevoke = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

}
