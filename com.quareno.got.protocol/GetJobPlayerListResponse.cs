/*
 * Reply for one job type, as protobuf fields 1 to 4. It holds the GloryWarJobType, a list of
 * RankData rows, and the caller's own rank and score.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using global::ProtoBuf;
namespace com.quareno.got.protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetJobPlayerListResponse")]
    public class GetJobPlayerListResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Required, so it is always on the wire, even when it holds the enum's zero value.
        /// </summary>
        private GloryWarJobType _jobType;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"jobType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public GloryWarJobType jobType
        {
            get { return _jobType; }
            set { _jobType = value; }
        }
        /// <summary>
        /// Repeated RankData, the same element type as rankDatas in GetGloryWarRankResponse. It is
        /// empty, not null, when no entries arrive.
        /// </summary>
        private readonly global::System.Collections.Generic.List<RankData> _rankDatas = new global::System.Collections.Generic.List<RankData>();
        [global::ProtoBuf.ProtoMember(2, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<RankData> rankDatas
        {
            get { return _rankDatas; }
        }

        /// <summary>
        /// myRank is an int here, whereas GetGloryWarRankResponse holds myRank as a long. Both
        /// myRank and myScore are optional and skipped when zero, so a rank of 0 and a missing rank
        /// read the same.
        /// </summary>
        private int _myRank;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"myRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int myRank
        {
            get { return _myRank; }
            set { _myRank = value; }
        }
        private long _myScore;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"myScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long myScore
        {
            get { return _myScore; }
            set { _myScore = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
