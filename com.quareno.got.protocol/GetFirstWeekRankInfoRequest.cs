/*
 * Message naming its target by two required keys, an integer oaId (tag 1) and a
 * FirstWeekActivitySubType (tag 2), both always written.
 */
using System;
using ProtoBuf;
namespace com.quareno.got.protocol {
    [Serializable, ProtoContract(Name = @"GetFirstWeekRankInfoRequest")]
    public class GetFirstWeekRankInfoRequest : IExtensible {
        private int _oaId;
        private FirstWeekActivitySubType _subType;

        [ProtoMember(1, IsRequired = true, Name = @"oaId", DataFormat = DataFormat.TwosComplement)]
        public int oaId {
            get { return _oaId; }
            set { _oaId = value; }
        }

        /// <summary>
        /// subType travels as its underlying number in a plain varint, the same encoding
        /// FirstWeekSubActivityInfo uses for its tag 1, so a value read from one can be sent in the
        /// other unchanged.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"subType", DataFormat = DataFormat.TwosComplement)]
        public FirstWeekActivitySubType subType {
            get { return _subType; }
            set { _subType = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
