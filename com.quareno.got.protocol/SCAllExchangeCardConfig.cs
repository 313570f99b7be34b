/*
 * Bundles every card exchange configuration into one message: a repeated list of
 * ExchangeCardConfig, each holding the rows of one activity.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [Serializable, ProtoContract(Name = @"SCAllExchangeCardConfig")]
    public class SCAllExchangeCardConfig : IExtensible
    {
        /// <summary>
        /// Each config is written as its own length-prefixed entry under tag 1; an empty list
        /// writes nothing and decodes to an empty list, never null.
        /// </summary>
        private readonly List<ExchangeCardConfig> _configs = new List<ExchangeCardConfig>();

        /// <summary>
        /// 
        ///所有配置
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"configs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<ExchangeCardConfig> configs
        {
            get { return _configs; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

}
