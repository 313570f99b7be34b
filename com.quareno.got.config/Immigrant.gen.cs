/*
 * Stores one row of five optional fields for a protobuf-net table: an unsigned id, a two-component
 * interval held as a nested message, and three unsigned item values. All scalars use varints with
 * zero defaults, and the row only carries data for callers to read.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.quareno.got
{
    namespace config
    {
        [global::System.Serializable, ProtoContract(Name=@"Immigrant")]
        public partial class Immigrant : global::ProtoBuf.IExtensible
        {
            private uint _id;
            [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint id
            {
                get { return _id; }
                set { _id = value; }
            }
            /// <summary>
            /// Nested message in field 2 with key (2 &lt;&lt; 3) | 2 = 0x12. Its own encoding comes
            /// from Vector2Int, and the order of its two components is not checked here.
            /// </summary>
            private Vector2Int _rank_interval;
            [ProtoMember(2, IsRequired = false, Name=@"rank_interval", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public Vector2Int rank_interval
            {
                get { return _rank_interval; }
                set { _rank_interval = value; }
            }
            private uint _item_num;
            [ProtoMember(3, IsRequired = false, Name=@"item_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint item_num
            {
                get { return _item_num; }
                set { _item_num = value; }
            }
            private uint _item_id;
            [ProtoMember(4, IsRequired = false, Name=@"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint item_id
            {
                get { return _item_id; }
                set { _item_id = value; }
            }
            /// <summary>
            /// Separate from item_num, and both are plain uints. No relation between them is
            /// enforced here.
            /// </summary>
            private uint _item_num_discount;
            [ProtoMember(5, IsRequired = false, Name=@"item_num_discount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint item_num_discount
            {
                get { return _item_num_discount; }
                set { _item_num_discount = value; }
            }
            /// <summary>
            /// Unknown-field store, created only on demand.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }
}
