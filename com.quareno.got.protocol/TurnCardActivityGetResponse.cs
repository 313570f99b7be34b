/*
 * Protobuf-net reply that wraps one optional TurnCardActivityInfo under tag 1.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [Serializable, ProtoContract(Name = @"TurnCardActivityGetResponse")]
    public class TurnCardActivityGetResponse : IExtensible
    {

        /// <summary>
        /// Starts null and stays null when tag 1 is missing from the payload, so a receiver must
        /// check it before touching the nested lists.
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
