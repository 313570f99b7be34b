/*
 * Packs the whole Special_buff_1 table into one protobuf message, with every row a separate tag-1
 * item in list order.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.config
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Special_buff_1_LIST_TOOL_RESERVED")]
    public partial class Special_buff_1_LIST_TOOL_RESERVED : IExtensible
    {
        /// <summary>
        /// The list has no setter and is never reassigned, so repeated reads into one wrapper
        /// accumulate rows instead of replacing them.
        /// </summary>
        private readonly List<Special_buff_1> _items = new List<Special_buff_1>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Special_buff_1> items
        {
            get { return _items; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
