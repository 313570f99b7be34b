/*
 * Pairs a LimitTimeActivityRank with a LimitTimeActivitySmallRank to name one ranking;
 * LimitTimeActivityRankRequest sends a list of these pairs.
 */
using System;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LimitTimeActivityRankReqModel")]
    [Serializable]
    public partial class LimitTimeActivityRankReqModel : IExtensible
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
        /// Both fields start at their enum's zero member and neither property has a DefaultValue
        /// attribute, so a model left unset asks for whatever ranking those zero members name.
        /// </summary>
        private LimitTimeActivityRank _type = default(LimitTimeActivityRank);
        private LimitTimeActivitySmallRank _smallType = default(LimitTimeActivitySmallRank);
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
