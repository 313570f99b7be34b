/*
 * Holds one wall appearance row as a protobuf-net message. It has int and uint scalars, two
 * unpacked int lists, four Vector2Int sub-messages and one repeated Vector2Int list, under tags 1
 * to 14. The serializer calls setters for the single values and adds to the three lists through
 * their getters. If a field is absent it keeps its initial value, and defaults are omitted on
 * writing. Unknown tags are kept in the extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.config
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Wall_exterior")]
    public class Wall_exterior : global::ProtoBuf.IExtensible
    {
        private uint _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// A signed int with TwosComplement, so a negative value is written as a 10-byte varint and
        /// 0 is not written.
        /// </summary>
        private int _battlefield;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"battlefield", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int battlefield
        {
            get { return _battlefield; }
            set { _battlefield = value; }
        }
        private int _wall_lvl;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"wall_lvl", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int wall_lvl
        {
            get { return _wall_lvl; }
            set { _wall_lvl = value; }
        }
        private int _model;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"model", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int model
        {
            get { return _model; }
            set { _model = value; }
        }
        /// <summary>
        /// Repeated ints without packing: each entry carries its own tag 5. Deserializing into an
        /// already-filled object adds to the end.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _tower_model = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(5, Name=@"tower_model", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> tower_model
        {
            get { return _tower_model; }
        }

        /// <summary>
        /// The same unpacked encoding as tower_model. Because an offset can be negative, note that
        /// -1 takes 10 bytes per entry.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _soldier_offset = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(6, Name=@"soldier_offset", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> soldier_offset
        {
            get { return _soldier_offset; }
        }
  
        /// <summary>
        /// The first of four single Vector2Int fields under tags 7 to 10. Each is written as a
        /// length-delimited sub-message, and each is left untouched when its tag is missing.
        /// </summary>
        private Vector2Int _rush_in_door;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"rush_in_door", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Vector2Int rush_in_door
        {
            get { return _rush_in_door; }
            set { _rush_in_door = value; }
        }
        private Vector2Int _rush_out_door;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"rush_out_door", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Vector2Int rush_out_door
        {
            get { return _rush_out_door; }
            set { _rush_out_door = value; }
        }
        private Vector2Int _hit_effect;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"hit_effect", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Vector2Int hit_effect
        {
            get { return _hit_effect; }
            set { _hit_effect = value; }
        }
        private Vector2Int _broken_effect;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"broken_effect", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Vector2Int broken_effect
        {
            get { return _broken_effect; }
            set { _broken_effect = value; }
        }
        /// <summary>
        /// Unlike the single Vector2Int fields above, this one repeats under tag 11 with one
        /// sub-message per entry, and the entries are appended in wire order.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Vector2Int> _collapse_effect = new global::System.Collections.Generic.List<Vector2Int>();
        [global::ProtoBuf.ProtoMember(11, Name=@"collapse_effect", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Vector2Int> collapse_effect
        {
            get { return _collapse_effect; }
        }
  
        /// <summary>
        /// Tag 12 varint. Zero is the default and isn't written.
        /// </summary>
        private int _collapse_delay;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"collapse_delay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int collapse_delay
        {
            get { return _collapse_delay; }
            set { _collapse_delay = value; }
        }
        private int _collapse_sound;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"collapse_sound", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int collapse_sound
        {
            get { return _collapse_sound; }
            set { _collapse_sound = value; }
        }
        /// <summary>
        /// The member name door_opne is also the wire name, but only tag 14 reaches the bytes, so
        /// renaming the property wouldn't affect stored data.
        /// </summary>
        private int _door_opne;
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"door_opne", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int door_opne
        {
            get { return _door_opne; }
            set { _door_opne = value; }
        }
        /// <summary>
        /// Created on demand to hold fields whose tags aren't declared here, so they are written
        /// back unchanged on serialization.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
