/*
 * Reply that wraps an optional TurnCardActivityInfo under tag 1, the same layout as
 * TurnCardActivityGetResponse.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [Serializable, ProtoContract(Name = @"TurnCardChooseBigPrizeResponse")]
    public class TurnCardChooseBigPrizeResponse : IExtensible
    {

        /// <summary>
        /// Null unless the payload includes tag 1, so it should be checked before use.
        /// </summary>
        private TurnCardActivityInfo _activityInfo = default(TurnCardActivityInfo);
        [ProtoMember(1, IsRequired = false, Name = @"activityInfo", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public TurnCardActivityInfo activityInfo
        {
            get { return _activityInfo; }
            set { _activityInfo = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
