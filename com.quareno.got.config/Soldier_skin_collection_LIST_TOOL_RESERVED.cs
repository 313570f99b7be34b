/*
 * Carries the full Soldier_skin_collection table as one protobuf message, with every row written
 * as a length-delimited item under tag 1.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.config
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Soldier_skin_collection_LIST_TOOL_RESERVED")]
    public partial class Soldier_skin_collection_LIST_TOOL_RESERVED : IExtensible
    {
        /// <summary>
        /// The list is readonly and has no setter, so a second read into the same wrapper adds its
        /// rows after the existing ones.
        /// </summary>
        private readonly List<Soldier_skin_collection> _items = new List<Soldier_skin_collection>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Soldier_skin_collection> items
        {
            get { return _items; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
