/*
 * Message of five required members describing one sub-activity, under tags 1 to 5: a
 * FirstWeekActivitySubType, the two int fields startSurplusSec and endSurplusSec, a long curValue
 * and an int rank. Every one is written even when zero, so a serialized instance is never empty.
 * Entries of this type make up FirstWeekActivityInfo.firstWeekSubActivityInfo.
 */
using System;
using ProtoBuf;
namespace com.quareno.got.protocol {
    [Serializable, ProtoContract(Name = @"FirstWeekSubActivityInfo")]
    public class FirstWeekSubActivityInfo : IExtensible {
        private FirstWeekActivitySubType _subType;
        private int _startSurplusSec;
        private int _endSurplusSec;
        private long _curValue;
        private int _rank;

        [ProtoMember(1, IsRequired = true, Name = @"subType", DataFormat = DataFormat.TwosComplement)]
        public FirstWeekActivitySubType subType {
            get { return _subType; }
            set { _subType = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"startSurplusSec", DataFormat = DataFormat.TwosComplement)]
        public int startSurplusSec {
            get { return _startSurplusSec; }
            set { _startSurplusSec = value; }
        }

        [ProtoMember(3, IsRequired = true, Name = @"endSurplusSec", DataFormat = DataFormat.TwosComplement)]
        public int endSurplusSec {
            get { return _endSurplusSec; }
            set { _endSurplusSec = value; }
        }

        /// <summary>
        /// curValue is the only long among them; a value above int.MaxValue such as 3,000,000,000
        /// still fits here, taking five varint bytes.
        /// </summary>
        [ProtoMember(4, IsRequired = true, Name = @"curValue", DataFormat = DataFormat.TwosComplement)]
        public long curValue {
            get { return _curValue; }
            set { _curValue = value; }
        }

        /// <summary>
        /// rank uses a plain varint, so a negative rank would take ten bytes.
        /// </summary>
        [ProtoMember(5, IsRequired = true, Name = @"rank", DataFormat = DataFormat.TwosComplement)]
        public int rank {
            get { return _rank; }
            set { _rank = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
