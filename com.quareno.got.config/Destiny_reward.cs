/*
 * Defines a protobuf-net record made of two integer ids and two repeated lists, one of Vector3Int
 * values and one of integers. A wrapper lists such records under field 1. Deserialization fills
 * the getter-only lists in place and keeps element order from the wire.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.quareno.got.config
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Destiny_reward")]
    public class Destiny_reward : global::ProtoBuf.IExtensible
    {
        private int _pool_id = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"pool_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int pool_id
        {
            get { return _pool_id; }
            set { _pool_id = value; }
        }

        private int _child_id = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"child_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int child_id
        {
            get { return _child_id; }
            set { _child_id = value; }
        }

        /// <summary>
        /// Nothing in this class ties the length or order of reward to reward_weight. Any index
        /// pairing between them must be kept by the data itself, since neither list is checked
        /// here.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Vector3Int> _reward = new global::System.Collections.Generic.List<Vector3Int>();
        [global::ProtoBuf.ProtoMember(3, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Vector3Int> reward { get { return _reward; } }

        /// <summary>
        /// These are unpacked repeated varints under tag 0x20. A weight of 0 is still written,
        /// because DefaultValue does not apply to list elements.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _reward_weight = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(4, Name=@"reward_weight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> reward_weight { get { return _reward_weight; } }

        /// <summary>
        /// Holds fields with numbers other than 1 to 4, so they round-trip untouched.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Destiny_reward_LIST_TOOL_RESERVED")]
    public class Destiny_reward_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// An empty wrapper decodes to an empty list, not null, since the list is created with the
        /// object.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.quareno.got.config.Destiny_reward> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Destiny_reward>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.quareno.got.config.Destiny_reward> items { get { return _items; } }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
