/*
 * Carries a request with one enum field of type LostPlaceWarCamp, written as the varint of its
 * integer value.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LostPlaceActivityMatchCampSettingRequest")]
    [global::System.Serializable]
    public class LostPlaceActivityMatchCampSettingRequest : IExtensible
    {
        private LostPlaceWarCamp _camp = default(LostPlaceWarCamp);

        /// <summary>
        /// IsRequired makes protobuf-net write camp even when it holds the enum's zero value, so
        /// the field is present in every encoded message.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"camp", DataFormat = DataFormat.TwosComplement)]
        public  LostPlaceWarCamp camp
        {
            get { return _camp; }
            set { _camp = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
