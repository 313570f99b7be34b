/*
 * Request with a single int readTime at tag 1.
 */
using System;
using ProtoBuf;
namespace com.quareno.got.protocol {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArenaReadReportRequest")]
    public class ArenaReadReportRequest : global::ProtoBuf.IExtensible {
        /// <summary>
        /// An int rather than a long, like ArenaReportResponse.lastReadTime at tag 2. An unset
        /// value is sent or read as 0.
        /// </summary>
        private int _readTime;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"readTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int readTime {
            get { return _readTime; }
            set { _readTime = value; }
        }
        #region IExtensible
        private ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}
