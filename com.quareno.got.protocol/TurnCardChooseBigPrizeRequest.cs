/*
 * Client request with three required ints under tags 1 to 3: season, roundId and bigPrizeIndex.
 */
using System;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [Serializable, ProtoContract(Name = @"TurnCardChooseBigPrizeRequest")]
    public class TurnCardChooseBigPrizeRequest : IExtensible
    {

        private int _season;
        [ProtoMember(1, IsRequired = true, Name = @"season", DataFormat = DataFormat.TwosComplement)]
        public int season
        {
            get { return _season; }
            set { _season = value; }
        }

        private int _roundId;
        [ProtoMember(2, IsRequired = true, Name = @"roundId", DataFormat = DataFormat.TwosComplement)]
        public int roundId
        {
            get { return _roundId; }
            set { _roundId = value; }
        }

        /// <summary>
        /// Required, so even an index of zero is written; the class itself checks the value against
        /// no list.
        /// </summary>
        private int _bigPrizeIndex;
        [ProtoMember(3, IsRequired = true, Name = @"bigPrizeIndex", DataFormat = DataFormat.TwosComplement)]
        public int bigPrizeIndex
        {
            get { return _bigPrizeIndex; }
            set { _bigPrizeIndex = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
