/*
 * Answers a treasure reset with the activity id and the player's TreasuryInfo for it, nested under
 * tag 2.
 */
using System;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [Serializable, ProtoContract(Name = @"TreasuryResetResponse")]
    public class TreasuryResetResponse : IExtensible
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
        /// Null by default and left off the wire when null, so the receiver must check it; when
        /// set, its resetNum holds the number of resets so far.
        /// </summary>
        private TreasuryInfo _info = null;

        /// <summary>
        /// 
        ///玩家财宝数据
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
