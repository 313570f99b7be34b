/*
 * Protobuf-net message pair for committing a lord cancellation: the request names a player, and
 * the response returns a day count as cancelDays.
 */
using System;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [System.Serializable]
    [ProtoContract(Name = @"CommitCancelLordRequest")]
    public class CommitCancelLordRequest : IExtensible
    {
        private long _playerId;
        [ProtoMember(1, IsRequired = true, Name=@"playerId", DataFormat = DataFormat.TwosComplement)]
        public long playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }

        /// <summary>
        /// Holds fields read from the wire whose tags this class does not declare, so they are kept
        /// when the message is serialized again. Extensible.GetExtensionObject creates it lazily,
        /// and only when createIfMissing is true.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [System.Serializable]
    [ProtoContract(Name = @"CommitCancelLordResponse")]
    public class CommitCancelLordResponse : IExtensible
    {
        private int _cancelDays;
        [ProtoMember(1, IsRequired = true, Name = @"cancelDays", DataFormat = DataFormat.TwosComplement)]
        public int cancelDays
        {
            get { return _cancelDays; }
            set { _cancelDays = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
