/*
 * Carries a request with a flag and a long, encoded by protobuf-net under tags 1 and 2. Both
 * fields are optional. A false isKick or a zero targetAllianceId is therefore left out of the
 * bytes, and the receiver reads it back as that same default.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LostPlaceActivityMatchCampSettingQuitRequest")]
    [global::System.Serializable]
    public class LostPlaceActivityMatchCampSettingQuitRequest : IExtensible
    {
        private bool _isKick = default(bool);
        [ProtoMember(1, IsRequired = false, Name = @"isKick", DataFormat = DataFormat.Default)]
        [DefaultValue(default(bool))]
        public bool isKick
        {
            get { return _isKick; }
            set { _isKick = value; }
        }

        private long _targetAllianceId = default(long);
        /// <summary>
        /// TwosComplement writes a plain varint, so an id of 300 takes two bytes. Any negative id
        /// always takes ten.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"targetAllianceId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long targetAllianceId
        {
            get { return _targetAllianceId; }
            set { _targetAllianceId = value; }
        }

        /// <summary>
        /// Holds fields whose tags this class does not declare, so they survive a read followed by
        /// a write. It is created only when createIfMissing is true.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
