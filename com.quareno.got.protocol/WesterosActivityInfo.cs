/*
 * Message with the same two members, tags and formats as AnniversaryFreeBuyActivityInfo: a
 * required long activitySurplusSec (tag 1) and a repeated int list buyIds (tag 2).
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
namespace com.quareno.got.protocol {
    [Serializable, ProtoContract(Name = @"WesterosActivityInfo")]
    public class WesterosActivityInfo : IExtensible {
        private long _activitySurplusSec;
        /// <summary>
        /// The list has no setter and starts empty; reading appends each incoming tag 2 value to it
        /// in order.
        /// </summary>
        private readonly List<int> _buyIds = new List<int>();

        [ProtoMember(1, IsRequired = true, Name = @"activitySurplusSec", DataFormat = DataFormat.TwosComplement)]
        public long activitySurplusSec {
            get { return _activitySurplusSec; }
            set { _activitySurplusSec = value; }
        }

        [ProtoMember(2, Name = @"buyIds", DataFormat = DataFormat.TwosComplement)]
        public List<int> buyIds {
            get { return _buyIds; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
