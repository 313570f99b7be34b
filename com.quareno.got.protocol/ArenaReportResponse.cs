/*
 * Reply with a list of ArenaReport messages at tag 1 and an int lastReadTime at tag 2.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace com.quareno.got.protocol {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArenaReportResponse")]
    public class ArenaReportResponse : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Readonly list filled by appending one ArenaReport per tag 1 entry. With no reports it is
        /// empty, never null, and nothing is written for tag 1.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ArenaReport> _report = new global::System.Collections.Generic.List<ArenaReport>();
        /// <summary>
        /// Reads as 0 when absent, the same value an unset ArenaReadReportRequest.readTime is sent
        /// as.
        /// </summary>
        private int _lastReadTime;
        [global::ProtoBuf.ProtoMember(1, Name=@"report", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ArenaReport> report {
            get { return _report; }
        }
  
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"lastReadTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int lastReadTime {
            get { return _lastReadTime; }
            set { _lastReadTime = value; }
        }
        #region IExtensible
        private ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}
