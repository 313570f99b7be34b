/*
 * Result for one ranking: the type and smallType pair it belongs to, the rows in ranks, and an
 * optional myRank row, all of them LimitTimeActivityRankData.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LimitTimeActivityRankResponseModel")]
    [Serializable]
    public partial class LimitTimeActivityRankResponseModel : IExtensible
    {
        [ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        public LimitTimeActivityRank type
        {
            get { return _type; }
            set { _type = value; }
        }
        [ProtoMember(2, IsRequired = false, Name = @"smallType", DataFormat = DataFormat.TwosComplement)]
        public LimitTimeActivitySmallRank smallType
        {
            get { return _smallType; }
            set { _smallType = value; }
        }
        /// <summary>
        /// Readonly list filled by Add or by the deserializer. Order is kept as received, and
        /// nothing here sorts by rank.
        /// </summary>
        private readonly List<LimitTimeActivityRankData> _ranks = new List<LimitTimeActivityRankData>();

        [ProtoMember(3, Name = @"ranks", DataFormat = DataFormat.Default)]
        public List<LimitTimeActivityRankData> ranks
        {
            get { return _ranks; }
        }

        /// <summary>
        /// myRank is null when absent: a null value writes nothing, so readers must check for null
        /// before using it.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"myRank", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public LimitTimeActivityRankData myRank
        {
            get { return _myRank; }
            set { _myRank = value; }
        }
        /// <summary>
        /// Zero members of the two enums, as in LimitTimeActivityRankReqModel, so an unset model
        /// reports the same pair as an unset request entry.
        /// </summary>
        private LimitTimeActivityRank _type = default(LimitTimeActivityRank);
        private LimitTimeActivitySmallRank _smallType = default(LimitTimeActivitySmallRank);
        private LimitTimeActivityRankData _myRank = null;
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
