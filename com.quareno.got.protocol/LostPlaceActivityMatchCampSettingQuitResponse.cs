/*
 * Carries a response with an optional nested LostPlaceActivityMatchCampSettingInfo plus the same
 * flag and long as the quit request. protobuf-net reads each field by tag number alone, so the
 * shared names have no effect on the wire. Unset fields are not written, and the receiver sees
 * null, false or zero for them.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LostPlaceActivityMatchCampSettingQuitResponse")]
    [global::System.Serializable]
    public class LostPlaceActivityMatchCampSettingQuitResponse : IExtensible
    {
        /// <summary>
        /// Null unless set. A null reference is not written, so a reader must check for null before
        /// using it.
        /// </summary>
        private LostPlaceActivityMatchCampSettingInfo _info = default(LostPlaceActivityMatchCampSettingInfo);
        [ProtoMember(1, IsRequired = false, Name = @"info", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public LostPlaceActivityMatchCampSettingInfo info
        {
            get { return _info; }
            set { _info = value; }
        }

        private bool _isKick = default(bool);
        /// <summary>
        /// Tag 2 here, where the request uses tag 1 for the same name. Renumbering either class
        /// changes which bytes a receiver maps to this property.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"isKick", DataFormat = DataFormat.Default)]
        [DefaultValue(default(bool))]
        public bool isKick
        {
            get { return _isKick; }
            set { _isKick = value; }
        }

        private long _targetAllianceId = default(long);
        [ProtoMember(3, IsRequired = false, Name = @"targetAllianceId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long targetAllianceId
        {
            get { return _targetAllianceId; }
            set { _targetAllianceId = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
