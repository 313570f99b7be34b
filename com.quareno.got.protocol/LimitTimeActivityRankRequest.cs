/*
 * Requests one or more rankings for a main activity: rankType lists the type and smallType pairs
 * wanted, and mainId selects the activity. Entries in the response types carry the same pair of
 * enums.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LimitTimeActivityRankRequest")]
    [Serializable]
    public partial class LimitTimeActivityRankRequest : IExtensible
    {
        /// <summary>
        /// The list is readonly and created here, so callers fill it with Add. When reading,
        /// protobuf-net appends each repeated entry to this existing list, and an empty list writes
        /// nothing for field 1.
        /// </summary>
        private readonly List<LimitTimeActivityRankReqModel> _rankType = new List<LimitTimeActivityRankReqModel>();

        /// <summary>
        /// 活动类型
        /// </summary>
        [ProtoMember(1, Name = @"rankType", DataFormat = DataFormat.Default)]
        public List<LimitTimeActivityRankReqModel> rankType
        {
            get { return _rankType; }
        }

        /// <summary>
        /// 主活动id
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"mainId", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int mainId
        {
            get { return _mainId; }
            set { _mainId = value; }
        }
        private int _mainId = default(int);
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
