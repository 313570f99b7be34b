/*
 * Describes, as protobuf-net contracts, a config record that ties three unsigned ids to positions
 * held as Vector2Float values, and a wrapper that carries a table of such records as repeated tag
 * 1. Each record has a single coordinate, a list of check coordinates and two door values.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.config
{
    [Serializable, ProtoContract(Name = @"Alliance_secret_stage_plot")]
    public class Alliance_secret_stage_plot : IExtensible
    {
        private uint _dungeon_id;
        [ProtoMember(1, IsRequired = false, Name = @"dungeon_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((uint)0)]
        public uint dungeon_id
        {
            get { return _dungeon_id; }
            set { _dungeon_id = value; }
        }
        private uint _search_id;
        [ProtoMember(2, IsRequired = false, Name = @"search_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((uint)0)]
        public uint search_id
        {
            get { return _search_id; }
            set { _search_id = value; }
        }
        private uint _type;
        [ProtoMember(3, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((uint)0)]
        public uint type
        {
            get { return _type; }
            set { _type = value; }
        }
        private Vector2Float _coordinates_xy;
        /// <summary>
        /// The field is reference-typed with DefaultValue null and has no initialiser, so a record
        /// read without tag 4 leaves it null and callers must check before using it.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"coordinates_xy", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public Vector2Float coordinates_xy
        {
            get { return _coordinates_xy; }
            set { _coordinates_xy = value; }
        }
        /// <summary>
        /// The list is initialised empty and is never null. Each element is written as its own
        /// tag-5 entry, and on read the entries are appended in wire order, so the order in the
        /// data is the order in the list.
        /// </summary>
        private readonly List<Vector2Float> _check_coordinates_xy = new List<Vector2Float>();
        [ProtoMember(5, Name = @"check_coordinates_xy", DataFormat = DataFormat.Default)]
        public List<Vector2Float> check_coordinates_xy
        {
            get { return _check_coordinates_xy; }
        }

        private Vector2Float _door_v0;
        /// <summary>
        /// Like coordinates_xy, door_v0 and door_v1 stay null when their tags are absent, and
        /// either may be set without the other.
        /// </summary>
        [ProtoMember(6, IsRequired = false, Name = @"door_v0", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public Vector2Float door_v0
        {
            get { return _door_v0; }
            set { _door_v0 = value; }
        }
        private Vector2Float _door_v1;
        [ProtoMember(7, IsRequired = false, Name = @"door_v1", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public Vector2Float door_v1
        {
            get { return _door_v1; }
            set { _door_v1 = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [Serializable, ProtoContract(Name = @"Alliance_secret_stage_plot_LIST_TOOL_RESERVED")]
    public class Alliance_secret_stage_plot_LIST_TOOL_RESERVED : IExtensible
    {
        /// <summary>
        /// One record is read per tag-1 entry; an empty table serialises to no bytes at all and
        /// reads back as an empty list, not null.
        /// </summary>
        private readonly List<Alliance_secret_stage_plot> _items = new List<Alliance_secret_stage_plot>();
        [ProtoMember(1, Name = @"items", DataFormat = DataFormat.Default)]
        public List<Alliance_secret_stage_plot> items
        {
            get { return _items; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
