/*
 * Client request that names a card by season, roundId and pos, all required int tags 1 to 3.
 */
using System;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [Serializable, ProtoContract(Name = @"TurnCardRequest")]
    public class TurnCardRequest : IExtensible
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
        /// The same int type as ActivityCardInfo.pos and TurnCardSnapshot.pos; because it is
        /// required here, a pos of 0 is still written.
        /// </summary>
        private int _pos;
        [ProtoMember(3, IsRequired = true, Name = @"pos", DataFormat = DataFormat.TwosComplement)]
        public int pos
        {
            get { return _pos; }
            set { _pos = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
