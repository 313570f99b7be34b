/*
 * Posts a card exchange offer to chat. It names the channel, the receiver that channel needs, the
 * activity, the card offered and the card wanted in return. None of its members declares a
 * DefaultValue, and none is checked here, so every value is sent as set.
 */
using System;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [Serializable, ProtoContract(Name = @"SendExchangeCardMsgRequest")]
    public class SendExchangeCardMsgRequest : IExtensible
    {
        /// <summary>
        /// Sent as the enum's integer; together with receiverId it picks where the offer goes.
        /// </summary>
        private ChatChannel _channel;

        /// <summary>
        ///频道类型 世界、私聊、联盟
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"channel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ChatChannel channel
        {
            get { return _channel; }
            set { _channel = value; }
        }

        /// <summary>
        /// Read according to channel: per its doc comment, an alliance id, a private chat player's
        /// UID or a region. It is a long, so 64-bit UIDs fit.
        /// </summary>
        private long _receiverId;

        /// <summary>
        ///GID 联盟id、私聊玩家UID、地区
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"receiverId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long receiverId
        {
            get { return _receiverId; }
            set { _receiverId = value; }
        }

        private int _activityId;

        /// <summary>
        /// 
        ///活动Id
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int activityId
        {
            get { return _activityId; }
            set { _activityId = value; }
        }

        /// <summary>
        /// The card being offered; together with needCardId it forms the swap. For example, cardId
        /// 3 with needCardId 5 means giving card 3 for card 5.
        /// </summary>
        private int _cardId;

        /// <summary>
        /// 
        ///卡片id
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"cardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int cardId
        {
            get { return _cardId; }
            set { _cardId = value; }
        }

        private int _needCardId;

        /// <summary>
        /// 
        ///需求的卡片
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"needCardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int needCardId
        {
            get { return _needCardId; }
            set { _needCardId = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

}
