/*
 * Holds one reward row: a uint key, a repeated Vector3Int list and an int. The serializer sets the
 * single fields through their setters and appends reward entries through the getter. Unknown tags
 * are held in the extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.config
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Voyage_consume_reward")]
    public class Voyage_consume_reward : global::ProtoBuf.IExtensible
    {
        private uint _rank_range_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"rank_range_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint rank_range_id
        {
            get { return _rank_range_id; }
            set { _rank_range_id = value; }
        }
        /// <summary>
        /// Each entry is its own length-delimited sub-message under tag 2. Reading 4 entries into
        /// an object that already has 1 leaves 5.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Vector3Int> _reward = new global::System.Collections.Generic.List<Vector3Int>();
        [global::ProtoBuf.ProtoMember(2, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Vector3Int> reward
        {
            get { return _reward; }
        }
  
        /// <summary>
        /// A signed int with TwosComplement, so 0 is skipped on writing and a negative value takes
        /// 10 bytes.
        /// </summary>
        private int _desc;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int desc
        {
            get { return _desc; }
            set { _desc = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
