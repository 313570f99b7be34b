/*
 * Sends the treasure state a player holds across activities as a repeated list of TreasuryInfo
 * under tag 1.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [Serializable, ProtoContract(Name = @"SCAllTreasuryInfo")]
    public class SCAllTreasuryInfo : IExtensible
    {
        /// <summary>
        /// Decoding appends each TreasuryInfo in wire order without merging entries that share an
        /// activityId; an empty list writes nothing.
        /// </summary>
        private readonly List<TreasuryInfo> _info = new List<TreasuryInfo>();

        /// <summary>
        /// 
        ///玩家已获得的财宝数据
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<TreasuryInfo> info
        {
            get { return _info; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

}
