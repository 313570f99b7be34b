/*
 * Reply to a like cancellation. It carries postId and historianId as varints that are always
 * written, plus an optional curLikeTimes count. protobuf-net maps each property to its tag and
 * keeps fields it does not recognize in extensionObject so they can be written back out.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace com.quareno.got.protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CancelPostLikeResponse")]
    public class CancelPostLikeResponse : global::ProtoBuf.IExtensible
    {

        private long _postId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"postId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long postId
        {
            get { return _postId; }
            set { _postId = value; }
        }

        private long _historianId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"historianId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long historianId
        {
            get { return _historianId; }
            set { _historianId = value; }
        }

        /// <summary>
        /// The initializer and the DefaultValue attribute must stay equal. protobuf-net leaves
        /// curLikeTimes out when it is 0, and a reader that sees no tag 3 keeps the initializer, so
        /// 0 survives the trip only because both agree.
        /// </summary>
        private int _curLikeTimes = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"curLikeTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int curLikeTimes
        {
            get { return _curLikeTimes; }
            set { _curLikeTimes = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
