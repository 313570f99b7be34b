/*
 * Server-to-client protobuf-net message that wraps one TurnCardActivityInfo under tag 1, the same
 * layout as TurnCardActivityGetResponse and TurnCardChooseBigPrizeResponse.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [Serializable, ProtoContract(Name = @"SCTurnCardActivity")]
    public class SCTurnCardActivity : IExtensible
    {

        /// <summary>
        /// Null by default and omitted when null, so a receiver has to check it before reading the
        /// nested activity state.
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
