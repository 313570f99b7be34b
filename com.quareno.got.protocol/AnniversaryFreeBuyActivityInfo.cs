/*
 * Message pairing a required long activitySurplusSec with a repeated list of int buyIds; because
 * the list property has no setter, protobuf-net fills the existing list in place when reading.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
namespace com.quareno.got.protocol {
    [Serializable, ProtoContract(Name = @"AnniversaryFreeBuyActivityInfo")]
    public class AnniversaryFreeBuyActivityInfo : IExtensible {
        private long _activitySurplusSec;
        private readonly List<int> _buyIds = new List<int>();

        [ProtoMember(1, IsRequired = true, Name = @"activitySurplusSec", DataFormat = DataFormat.TwosComplement)]
        public long activitySurplusSec {
            get { return _activitySurplusSec; }
            set { _activitySurplusSec = value; }
        }

        /// <summary>
        /// buyIds is not marked packed, so each id goes out under its own tag 2; an empty list
        /// writes nothing at all.
        /// </summary>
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
