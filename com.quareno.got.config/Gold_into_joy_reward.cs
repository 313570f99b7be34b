/*
 * Holds one row with an id, a round number and three lists of Vector3Int entries as a protobuf-net
 * message, plus a wrapper message holding many such rows. The three lists are independent repeated
 * fields 3, 4 and 5, so each may be empty or differ in length from the others. Scalar fields left
 * at 0 are not written.
 */
using pb = global::ProtoBuf;
using System;
using System.Collections.Generic;
using com.quareno.got.config;

namespace com.quareno.got.config
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Gold_into_joy_reward")]
    public class Gold_into_joy_reward : global::ProtoBuf.IExtensible
    {
        private int _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// Signed varint field 2: 0 is omitted, and a negative value would take ten bytes because
        /// the encoding is TwosComplement.
        /// </summary>
        private int _round_number;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"round_number", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int round_number
        {
            get { return _round_number; }
            set { _round_number = value; }
        }
        /// <summary>
        /// A get-only list filled by the serializer in place. An absent field leaves it empty, and
        /// items are appended in the order they appear in the stream.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Vector3Int> _ss_reward = new global::System.Collections.Generic.List<Vector3Int>();
        [global::ProtoBuf.ProtoMember(3, Name = @"ss_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Vector3Int> ss_reward
        {
            get { return _ss_reward; }
        }

        private readonly global::System.Collections.Generic.List<Vector3Int> _s_reward = new global::System.Collections.Generic.List<Vector3Int>();
        [global::ProtoBuf.ProtoMember(4, Name = @"s_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Vector3Int> s_reward
        {
            get { return _s_reward; }
        }

        /// <summary>
        /// Fields 3 to 5 are told apart only by their numbers. A row whose normal_reward holds two
        /// entries writes two separate field-5 sub-messages with key 0x2A each.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Vector3Int> _normal_reward = new global::System.Collections.Generic.List<Vector3Int>();
        [global::ProtoBuf.ProtoMember(5, Name = @"normal_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Vector3Int> normal_reward
        {
            get { return _normal_reward; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A wrapper whose items list collects every row of the table, under field 1.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Gold_into_joy_reward_LIST_TOOL_RESERVED")]
    public class Gold_into_joy_reward_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Each element is a nested message. An empty list produces no output for this field.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Gold_into_joy_reward> _items = new global::System.Collections.Generic.List<Gold_into_joy_reward>();
        [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Gold_into_joy_reward> items
        {
            get { return _items; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
