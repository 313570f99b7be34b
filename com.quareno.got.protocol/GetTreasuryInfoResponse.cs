/*
 * Returns the activity id asked about together with a TreasuryInfo holding the player's treasure
 * state for it. The info member is a nested message, written with a length prefix under tag 2.
 */
using System;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [Serializable, ProtoContract(Name = @"GetTreasuryInfoResponse")]
    public class GetTreasuryInfoResponse : IExtensible
    {
        private int _activityId;

        /// <summary>
        /// 
        ///活动id
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int activityId
        {
            get { return _activityId; }
            set { _activityId = value; }
        }

        /// <summary>
        /// Starts null and its DefaultValue is null, so when no info is set nothing is written for
        /// tag 2 and the receiver reads null; check it before reading its members.
        /// </summary>
        private TreasuryInfo _info = null;

        /// <summary>
        /// 
        ///财宝信息
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TreasuryInfo info
        {
            get { return _info; }
            set { _info = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }

}
