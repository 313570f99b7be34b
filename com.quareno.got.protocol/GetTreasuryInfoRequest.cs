/*
 * Asks for a player's treasure state in one activity, sending only the activity id under tag 1.
 */
using System;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [Serializable, ProtoContract(Name = @"GetTreasuryInfoRequest")]
    public class GetTreasuryInfoRequest : IExtensible
    {
        /// <summary>
        /// An int varint under tag 1, so activity 7 encodes as the bytes 08 07.
        /// </summary>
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

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

}
