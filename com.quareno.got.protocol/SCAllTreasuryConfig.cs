/*
 * Bundles the treasure configuration of every activity as a repeated list of TreasuryConfig under
 * tag 1.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [Serializable, ProtoContract(Name = @"SCAllTreasuryConfig")]
    public class SCAllTreasuryConfig : IExtensible
    {
        /// <summary>
        /// Never null; decoding adds each TreasuryConfig in wire order and does not merge entries
        /// that share an activityId.
        /// </summary>
        private readonly List<TreasuryConfig> _config = new List<TreasuryConfig>();

        /// <summary>
        /// 
        ///财宝配置
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"config", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<TreasuryConfig> config
        {
            get { return _config; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
