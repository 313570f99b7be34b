/*
 * Reply with the current GloryWarJobType, the long lastChangeJobTime and a list of
 * GloryJobBaseInfo entries, mapped to protobuf fields 1 to 3.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using global::ProtoBuf;
namespace com.quareno.got.protocol
{
    //response
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetGloryJobInfoResponse")]
    public class GetGloryJobInfoResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Marked required, so it is written even when it holds the enum's zero value. The long
        /// lastChangeJobTime, by contrast, is skipped when zero.
        /// </summary>
        private GloryWarJobType _curJob;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"curJob", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public GloryWarJobType curJob
        {
            get { return _curJob; }
            set { _curJob = value; }
        }
        private long _lastChangeJobTime;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"lastChangeJobTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastChangeJobTime
        {
            get { return _lastChangeJobTime; }
            set { _lastChangeJobTime = value; }
        }
        /// <summary>
        /// Repeated field 3. Entries are appended in wire order, so merging more data into an
        /// instance that is reused adds to the list rather than replacing it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<GloryJobBaseInfo> _jobList = new global::System.Collections.Generic.List<GloryJobBaseInfo>();
        [global::ProtoBuf.ProtoMember(3, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<GloryJobBaseInfo> jobList
        {
            get { return _jobList; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
