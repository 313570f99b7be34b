/*
 * Message about a sub-reply change. It carries a required integer updateType and historianId, an
 * optional HistorianSubReply, and three optional deletion ids for a post, a reply and a sub-reply.
 * Nothing in the class enforces which optional members accompany a given updateType, so readers
 * must check each one.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace com.quareno.got.protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SCHistorianSubReplyUpdate")]
    public class SCHistorianSubReplyUpdate : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// updateType is a raw int, not an enum, so any integer is accepted and sent as set.
        /// </summary>
        private int _updateType;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"updateType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int updateType
        {
            get { return _updateType; }
            set { _updateType = value; }
        }

        private long _historianId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"historianId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long historianId
        {
            get { return _historianId; }
            set { _historianId = value; }
        }

        /// <summary>
        /// replyInfo is null unless set and is not written while null. A reader without tag 3 keeps
        /// null.
        /// </summary>
        private HistorianSubReply _replyInfo = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"replyInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public HistorianSubReply replyInfo
        {
            get { return _replyInfo; }
            set { _replyInfo = value; }
        }

        /// <summary>
        /// Each of the three deletion ids defaults to 0 and is skipped when 0. An update carrying
        /// only delSubReplyId 7 writes 30 07 after the required fields and leaves the other two ids
        /// at 0 on read.
        /// </summary>
        private long _delPostId = default(long);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"delPostId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long delPostId
        {
            get { return _delPostId; }
            set { _delPostId = value; }
        }

        private long _delReplyId = default(long);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"delReplyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long delReplyId
        {
            get { return _delReplyId; }
            set { _delReplyId = value; }
        }

        private long _delSubReplyId = default(long);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"delSubReplyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long delSubReplyId
        {
            get { return _delSubReplyId; }
            set { _delSubReplyId = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
