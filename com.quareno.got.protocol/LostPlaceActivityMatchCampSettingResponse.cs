/*
 * Carries a response holding only an optional LostPlaceActivityMatchCampSettingInfo message under
 * tag 1, plus storage for unknown fields.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LostPlaceActivityMatchCampSettingResponse")]
    [global::System.Serializable]
    public class LostPlaceActivityMatchCampSettingResponse : IExtensible
    {
        /// <summary>
        /// Starts as null. When it is still null at write time, tag 1 is omitted and a reader gets
        /// null back.
        /// </summary>
        private LostPlaceActivityMatchCampSettingInfo _info = default(LostPlaceActivityMatchCampSettingInfo);
        [ProtoMember(1, IsRequired = false, Name = @"info", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public LostPlaceActivityMatchCampSettingInfo info
        {
            get { return _info; }
            set { _info = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
