/*
 * Holds the protobuf-net contract for one config record of four integers, plus a wrapper whose
 * items list carries a whole table of those records under tag 1. The tag numbers in ProtoMember,
 * not the names or the order, fix the wire layout.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.config
{
    [Serializable, ProtoContract(Name = @"Alliance_secret_simple_guide")]
    public class Alliance_secret_simple_guide : IExtensible
    {
        private uint _guide_id;
        /// <summary>
        /// Because DefaultValue is 0, a zero is not written, and an absent tag reads back as 0, so
        /// zero and absent cannot be told apart.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"guide_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((uint)0)]
        public uint guide_id
        {
            get { return _guide_id; }
            set { _guide_id = value; }
        }
        private int _desc;
        /// <summary>
        /// TwosComplement encodes negatives as ten-byte varints, so -1 costs ten bytes while 1
        /// costs one.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"desc", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((int)0)]
        public int desc
        {
            get { return _desc; }
            set { _desc = value; }
        }
        private int _trigger_time;
        [ProtoMember(3, IsRequired = false, Name = @"trigger_time", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((int)0)]
        public int trigger_time
        {
            get { return _trigger_time; }
            set { _trigger_time = value; }
        }
        private int _trigger_order;
        [ProtoMember(4, IsRequired = false, Name = @"trigger_order", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((int)0)]
        public int trigger_order
        {
            get { return _trigger_order; }
            set { _trigger_order = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [Serializable, ProtoContract(Name = @"Alliance_secret_simple_guide_LIST_TOOL_RESERVED")]
    public class Alliance_secret_simple_guide_LIST_TOOL_RESERVED : IExtensible
    {
        /// <summary>
        /// The list is getter-only and deserialization appends to it, so reading into a wrapper
        /// that already has items adds to them rather than replacing them.
        /// </summary>
        private readonly List<Alliance_secret_simple_guide> _items = new List<Alliance_secret_simple_guide>();
        [ProtoMember(1, Name = @"items", DataFormat = DataFormat.Default)]
        public List<Alliance_secret_simple_guide> items
        {
            get { return _items; }
        }

        private IExtension extensionObject;
        /// <summary>
        /// Keeps unrecognised tags so they survive a read and a write; the store is created only
        /// when createIfMissing is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
