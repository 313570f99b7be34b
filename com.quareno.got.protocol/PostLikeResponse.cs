/*
 * Reply to a like with postId and historianId as required varints under tags 1 and 2, and an
 * optional curLikeTimes under tag 3. Its layout matches CancelPostLikeResponse.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace com.quareno.got.protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PostLikeResponse")]
    public class PostLikeResponse : global::ProtoBuf.IExtensible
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
        /// protobuf-net skips a value equal to DefaultValue, so a count of 0 is not sent and the
        /// reader's initializer supplies it. A count of 3 is written as 18 03.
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
