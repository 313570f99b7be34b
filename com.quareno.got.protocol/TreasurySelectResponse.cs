/*
 * Returns a list of integer ids with an activity id, in the same layout as TreasurySelectRequest:
 * ids under tag 1 and activityId under tag 2.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [Serializable, ProtoContract(Name = @"TreasurySelectResponse")]
    public class TreasurySelectResponse : IExtensible
    {
        /// <summary>
        /// Decoding appends to this readonly list, so decoding twice into one instance doubles the
        /// entries; an empty list writes nothing.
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
