/*
 * Message with a required long activitySurplusSec (tag 1), a repeated int list buyIds (tag 2), an
 * optional activityId (tag 3) written only when non-zero, and a repeated int list limitedGiftIds
 * (tag 4). Its first two tags match AnniversaryFreeBuyActivityInfo and WesterosActivityInfo, so
 * bytes from those messages read here with activityId at zero and limitedGiftIds empty.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
namespace com.quareno.got.protocol {
    [Serializable, ProtoContract(Name = @"FreeBuyActivityInfo")]
    public class FreeBuyActivityInfo : IExtensible {
        private long _activitySurplusSec;
        private readonly List<int> _buyIds = new List<int>();
        private int _activityId;
        private readonly List<int> _limitedGiftIds = new List<int>();


        [ProtoMember(1, IsRequired = true, Name = @"activitySurplusSec", DataFormat = DataFormat.TwosComplement)]
        public long activitySurplusSec {
            get { return _activitySurplusSec; }
            set { _activitySurplusSec = value; }
        }

        [ProtoMember(2, Name = @"buyIds", DataFormat = DataFormat.TwosComplement)]
        public List<int> buyIds {
            get { return _buyIds; }
        }
        [DefaultValue(default(int))]
        [ProtoMember(3, IsRequired = false, Name = @"activityId", DataFormat = DataFormat.TwosComplement)]
        public int activityId {
            get { return _activityId; }
            set { _activityId = value; }
        }

        /// <summary>
        /// An empty limitedGiftIds writes nothing; otherwise each id goes out unpacked under its
        /// own tag 4.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"limitedGiftIds", DataFormat = DataFormat.TwosComplement)]
        public List<int> limitedGiftIds {
            get { return _limitedGiftIds; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
