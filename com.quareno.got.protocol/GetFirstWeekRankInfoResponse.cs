/*
 * Message echoing the request's oaId and subType under the same tags 1 and 2, followed by a
 * repeated list of nested RankData entries as tag 3.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
namespace com.quareno.got.protocol {
    [Serializable, ProtoContract(Name = @"GetFirstWeekRankInfoResponse")]
    public class GetFirstWeekRankInfoResponse : IExtensible {
        private int _oaId;
        private FirstWeekActivitySubType _subType;
        /// <summary>
        /// The list is created here and has no setter, so it is never null; a response with no tag
        /// 3 entries leaves it empty, and deserializing into an existing instance appends to
        /// whatever it already held.
        /// </summary>
        private readonly List<RankData> _rankInfo = new List<RankData>();

        [ProtoMember(1, IsRequired = true, Name = @"oaId", DataFormat = DataFormat.TwosComplement)]
        public int oaId {
            get { return _oaId; }
            set { _oaId = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"subType", DataFormat = DataFormat.TwosComplement)]
        public FirstWeekActivitySubType subType {
            get { return _subType; }
            set { _subType = value; }
        }

        [ProtoMember(3, Name = @"rankInfo", DataFormat = DataFormat.Default)]
        public List<RankData> rankInfo {
            get { return _rankInfo; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
