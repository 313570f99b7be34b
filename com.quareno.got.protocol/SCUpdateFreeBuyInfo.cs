/*
 * Message carrying a required integer scType (tag 1) and a required nested FreeBuyActivityInfo
 * (tag 2), whose buyIds and limitedGiftIds lists travel inside that submessage.
 */
using System;
using ProtoBuf;
namespace com.quareno.got.protocol {
    [Serializable, ProtoContract(Name = @"SCUpdateFreeBuyInfo")]
    public class SCUpdateFreeBuyInfo : IExtensible {
        private int _scType;
        private FreeBuyActivityInfo _freeBuyInfo;

        /// <summary>
        /// scType is always written, even at zero, as a plain varint, so the receiver never has to
        /// infer its value from absence.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"scType", DataFormat = DataFormat.TwosComplement)]
        public int scType {
            get { return _scType; }
            set { _scType = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"freeBuyInfo", DataFormat = DataFormat.Default)]
        public FreeBuyActivityInfo freeBuyInfo {
            get { return _freeBuyInfo; }
            set { _freeBuyInfo = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
