/*
 * Reply carrying one page of a ranking as protobuf fields 1 to 8. It holds the GloryWarSmallRank,
 * a list of RankData rows, the long values myRank, myPower and distance, and the page position and
 * camp id. The fields curPage and campId have the same names and types as fields in
 * GetGloryWarRankRequest.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using global::ProtoBuf;
namespace com.quareno.got.protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetGloryWarRankResponse")]
    public class GetGloryWarRankResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Required, so it is written even when zero. It is the only field of this message that is
        /// always on the wire.
        /// </summary>
        private GloryWarSmallRank _rankType;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"rankType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public GloryWarSmallRank rankType
        {
            get { return _rankType; }
            set { _rankType = value; }
        }
        /// <summary>
        /// RankData rows for the page, in wire order. The getter returns the live list, so any
        /// change a caller makes to it also changes what is serialized.
        /// </summary>
        private readonly global::System.Collections.Generic.List<RankData> _rankDatas = new global::System.Collections.Generic.List<RankData>();
        [global::ProtoBuf.ProtoMember(2, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<RankData> rankDatas
        {
            get { return _rankDatas; }
        }

        /// <summary>
        /// myRank, myPower and distance are 64-bit two's complement varints. Each one is omitted
        /// when zero, so a reader cannot tell a sent zero from an absent field.
        /// </summary>
        private long _myRank;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"myRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long myRank
        {
            get { return _myRank; }
            set { _myRank = value; }
        }
        private long _myPower;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"myPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long myPower
        {
            get { return _myPower; }
            set { _myPower = value; }
        }
        private long _distance;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"distance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long distance
        {
            get { return _distance; }
            set { _distance = value; }
        }
        /// <summary>
        /// curPage and totalPage are plain ints. For example, curPage 2 and totalPage 5 are each
        /// written as a one-byte varint after their tags, while a value of 0 is not written at all.
        /// </summary>
        private int _curPage;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"curPage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int curPage
        {
            get { return _curPage; }
            set { _curPage = value; }
        }
        private int _totalPage;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"totalPage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int totalPage
        {
            get { return _totalPage; }
            set { _totalPage = value; }
        }
        /// <summary>
        /// Field 8 is an optional int and is dropped when zero.
        /// </summary>
        private int _campId;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"campId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int campId
        {
            get { return _campId; }
            set { _campId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
