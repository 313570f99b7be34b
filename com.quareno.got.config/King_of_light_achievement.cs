/*
 * Defines a protobuf-net message for one achievement row (an id, a needed amount and a repeated
 * reward list) and a wrapper whose repeated tag 1 carries many rows, so a whole table reads or
 * writes as one message. Unknown fields are kept in each class's extension object so they survive
 * a round trip.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
namespace com.quareno.got.config
{
    [Serializable, ProtoContract(Name=@"King_of_light_achievement")]
    public class King_of_light_achievement : IExtensible
    {
        /// <summary>
        /// Zero is both the initializer and the DefaultValue, so protobuf-net omits the field when
        /// it is zero, and a reader that finds it absent leaves zero in place.
        /// </summary>
        private uint _id = default(uint);
        [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }

        private uint _achievement_need = default(uint);
        [ProtoMember(2, IsRequired = false, Name=@"achievement_need", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint achievement_need
        {
            get { return _achievement_need; }
            set { _achievement_need = value; }
        }

        /// <summary>
        /// Get-only and readonly, so protobuf-net appends decoded elements to this existing list;
        /// deserializing into an instance that already has entries adds to them.
        /// </summary>
        private readonly List<Vector3Int> _achievement_reward = new List<Vector3Int>();
        [ProtoMember(3, Name=@"achievement_reward", DataFormat = DataFormat.Default)]
        public List<Vector3Int> achievement_reward
        {
            get { return _achievement_reward; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [Serializable, ProtoContract(Name=@"King_of_light_achievement_LIST_TOOL_RESERVED")]
    public class King_of_light_achievement_LIST_TOOL_RESERVED : IExtensible
    {
        private readonly List<King_of_light_achievement> _items = new List<King_of_light_achievement>();
        [ProtoMember(1, Name=@"items", DataFormat = DataFormat.Default)]
        public List<King_of_light_achievement> items
        {
            get { return _items; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
