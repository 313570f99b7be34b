/*
 * Returns ranking data for the main activity in mainId, with one
 * LimitTimeActivityRankResponseModel per ranking in rankInfos.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LimitTimeActivityRankResponse")]
    [Serializable]
    public partial class LimitTimeActivityRankResponse : IExtensible
    {
        [ProtoMember(1, IsRequired = false, Name = @"mainId", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int mainId
        {
            get { return _mainId; }
            set { _mainId = value; }
        }
        private readonly List<LimitTimeActivityRankResponseModel> _rankInfos = new List<LimitTimeActivityRankResponseModel>();

        /// <summary>
        /// Repeated field with no IsRequired or DefaultValue, so each model is written as its own
        /// length-delimited entry. Deserializing into an instance that already holds items adds to
        /// them rather than replacing them.
        /// </summary>
        [ProtoMember(2, Name = @"rankInfos", DataFormat = DataFormat.Default)]
        public List<LimitTimeActivityRankResponseModel> rankInfos
        {
            get { return _rankInfos; }
        }
        private int _mainId = default(int);
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
