/*
 * Sends a list of integer ids together with an activity id.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [Serializable, ProtoContract(Name = @"TreasurySelectRequest")]
    public class TreasurySelectRequest : IExtensible
    {
        /// <summary>
        /// Written unpacked, one tag-1 key per element, so ids 3 and 7 encode as 08 03 08 07; the
        /// list keeps order and duplicates, and nothing in this type checks them.
        /// </summary>
        private readonly List<int> _ids = new List<int>();

        /// <summary>
        /// ids
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"ids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> ids
        {
            get { return _ids; }
        }

        private int _activityId;

        /// <summary>
        /// 
        ///活动id
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
