/*
 * Wire message for cancelling a like that holds only the post identifier. protobuf-net reads and
 * writes postId through the property under tag 1.
 */
using System;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CancelPostLikeRequest")]
    public class CancelPostLikeRequest : global::ProtoBuf.IExtensible
    {

        private long _postId;
        /// <summary>
        /// IsRequired makes protobuf-net write the value even when it is 0, so the receiver always
        /// gets the field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"postId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long postId
        {
            get { return _postId; }
            set { _postId = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
