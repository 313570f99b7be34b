/*
 * Message combining a required long activitySurplusSec (tag 1), a repeated list of nested
 * FirstWeekSubActivityInfo entries (tag 2), a required int activityStartTime (tag 3) and a
 * repeated list of FirstWeekPurchaseBuy entries (tag 5). Both lists are read-only and filled in
 * place while reading.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
namespace com.quareno.got.protocol {
    [Serializable, ProtoContract(Name = @"FirstWeekActivityInfo")]
    public class FirstWeekActivityInfo : IExtensible {
        private long _activitySurplusSec;
        private readonly List<FirstWeekSubActivityInfo> _firstWeekSubActivityInfo = new List<FirstWeekSubActivityInfo>();
        private int _activityStartTime;
        private readonly List<FirstWeekPurchaseBuy> _buyInfos = new List<FirstWeekPurchaseBuy>();

        [ProtoMember(1, IsRequired = true, Name = @"activitySurplusSec", DataFormat = DataFormat.TwosComplement)]
        public long activitySurplusSec {
            get { return _activitySurplusSec; }
            set { _activitySurplusSec = value; }
        }

        [ProtoMember(2, Name = @"firstWeekSubActivityInfo", DataFormat = DataFormat.Default)]
        public List<FirstWeekSubActivityInfo> firstWeekSubActivityInfo {
            get { return _firstWeekSubActivityInfo; }
        }

        /// <summary>
        /// activityStartTime is always written, even at zero, as a plain varint.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = @"activityStartTime", DataFormat = DataFormat.TwosComplement)]
        public int activityStartTime {
            get { return _activityStartTime; }
            set { _activityStartTime = value; }
        }

        /// <summary>
        /// No member here uses tag 4; a field 4 arriving from the sender is not dropped but stored
        /// in the extension object and written back out on re-serialization.
        /// </summary>
        [ProtoMember(5, Name = @"buyInfos", DataFormat = DataFormat.Default)]
        public List<FirstWeekPurchaseBuy> buyInfos {
            get { return _buyInfos; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
