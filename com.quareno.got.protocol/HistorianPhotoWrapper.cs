/*
 * Photo record that ties historianId, postId and a pos slot to an optional url;
 * SCHistorianPostPhotoChanged nests it as its wrapper. The three integers are required varints
 * under tags 1 to 3, and url is an optional string under tag 4.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace com.quareno.got.protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"HistorianPhotoWrapper")]
    public class HistorianPhotoWrapper : global::ProtoBuf.IExtensible
    {

        private long _historianId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"historianId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long historianId
        {
            get { return _historianId; }
            set { _historianId = value; }
        }

        private long _postId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"postId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long postId
        {
            get { return _postId; }
            set { _postId = value; }
        }

        private int _pos;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pos
        {
            get { return _pos; }
            set { _pos = value; }
        }

        /// <summary>
        /// The initializer and DefaultValue must change together. protobuf-net omits a url equal to
        /// the default, and a reader lacking tag 4 keeps the initializer, so the two sides agree
        /// only while these match.
        /// </summary>
        private string _url = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"url", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string url
        {
            get { return _url; }
            set { _url = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
