/*
 * Defines one protobuf-net record of three unsigned integers and Vector2Float messages, each bound
 * to a fixed field number from 1 to 7. When reading, the serializer sets the scalar and message
 * properties through their setters and appends to the read-only list through its getter, so a
 * freshly constructed instance needs no setup. Values equal to their declared defaults are left
 * out when written, and fields this contract does not know are kept in the extension object across
 * a read and rewrite.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.config
{
    [System.Serializable]
    [ProtoContract(Name = "Lostplace_stage_plot")]
    public class Lostplace_stage_plot : IExtensible
    {
        public Lostplace_stage_plot() { }

        /// <summary>
        /// Written as a plain varint under tag 1 with key byte 0x08. A value of 300 takes two
        /// bytes, 0xAC 0x02. A value of 0 equals the default and is not written, so a stored 0 and
        /// a missing field read back the same.
        /// </summary>
        private uint _dungeon_id;
        [ProtoMember(1, IsRequired = false, Name = "dungeon_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint dungeon_id
        {
            get { return _dungeon_id; }
            set { _dungeon_id = value; }
        }

        private uint _search_id;
        [ProtoMember(2, IsRequired = false, Name = "search_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint search_id
        {
            get { return _search_id; }
            set { _search_id = value; }
        }

        private uint _type;
        [ProtoMember(3, IsRequired = false, Name = "type", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint type
        {
            get { return _type; }
            set { _type = value; }
        }

        /// <summary>
        /// A nested message under tag 4, length-delimited with key byte (4&lt;&lt;3)|2 = 34. When
        /// null, nothing is written, and after a read it stays null if tag 4 was absent.
        /// </summary>
        private Vector2Float _coordinates_xy;
        [ProtoMember(4, IsRequired = false, Name = "coordinates_xy", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public Vector2Float coordinates_xy
        {
            get { return _coordinates_xy; }
            set { _coordinates_xy = value; }
        }

        /// <summary>
        /// There is no setter, so each tag 5 entry is appended to this same list. Reading into an
        /// instance that already holds points adds to them rather than replacing them.
        /// </summary>
        private readonly List<Vector2Float> _check_coordinates_xy = new List<Vector2Float>();
        [ProtoMember(5, Name = "check_coordinates_xy", DataFormat = DataFormat.Default)]
        public List<Vector2Float> check_coordinates_xy
        {
            get { return _check_coordinates_xy; }
        }

        private Vector2Float _door_v0;
        [ProtoMember(6, IsRequired = false, Name = "door_v0", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public Vector2Float door_v0
        {
            get { return _door_v0; }
            set { _door_v0 = value; }
        }

        private Vector2Float _door_v1;
        [ProtoMember(7, IsRequired = false, Name = "door_v1", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public Vector2Float door_v1
        {
            get { return _door_v1; }
            set { _door_v1 = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
