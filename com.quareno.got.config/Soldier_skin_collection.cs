/*
 * Describes one row of ids, a star level, a cost list, a list of Vector2Int pairs and a uint,
 * serialised by protobuf-net under tags 1 to 6. The scalars use default values and are skipped
 * when zero. The two lists are get-only and are filled in place on read. Unknown tags are held in
 * the extension object.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.config
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Soldier_skin_collection")]
    public partial class Soldier_skin_collection : IExtensible
    {
        private uint _combine_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"combine_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint combine_id
        {
            get { return _combine_id; }
            set { _combine_id = value; }
        }
        /// <summary>
        /// A signed int with TwosComplement, so a negative value is written as a ten-byte varint
        /// while small positive values take one byte.
        /// </summary>
        private int _combine_name;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"combine_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int combine_name
        {
            get { return _combine_name; }
            set { _combine_name = value; }
        }
        private int _star_lv;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"star_lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int star_lv
        {
            get { return _star_lv; }
            set { _star_lv = value; }
        }
        /// <summary>
        /// This repeated field is not packed, so the list [3, 7] is written as 0x20 0x03 0x20 0x07,
        /// with a tag-4 key before each element. An empty list writes nothing.
        /// </summary>
        private readonly List<int> _combine_cost = new List<int>();
        [global::ProtoBuf.ProtoMember(4, Name=@"combine_cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> combine_cost
        {
            get { return _combine_cost; }
        }

        /// <summary>
        /// Each pair is its own tag-5 entry, in list order, and reading appends to this list rather
        /// than clearing it.
        /// </summary>
        private readonly List<Vector2Int> _combine_attribute = new List<Vector2Int>();
        [global::ProtoBuf.ProtoMember(5, Name=@"combine_attribute", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Vector2Int> combine_attribute
        {
            get { return _combine_attribute; }
        }

        /// <summary>
        /// An unsigned varint at tag 6, so it cannot hold a negative value, and 0 is omitted on
        /// write.
        /// </summary>
        private uint _combine_power;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"combine_power", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint combine_power
        {
            get { return _combine_power; }
            set { _combine_power = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
