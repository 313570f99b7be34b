/*
 * Wraps a single ArenaReport under tag 1 as a length-prefixed nested message, so one notification
 * carries one report.
 */
using System;
using ProtoBuf;
namespace com.quareno.got.protocol {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArenaChallengeNotify")]
    public class ArenaChallengeNotify : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Null when the sender leaves out tag 1; the report's own fields can only be read when it
        /// is present.
        /// </summary>
        private com.quareno.got.protocol.ArenaReport _report;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"report", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public com.quareno.got.protocol.ArenaReport report {
            get { return _report; }
            set { _report = value; }
        }
        #region IExtensible
        private ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}
