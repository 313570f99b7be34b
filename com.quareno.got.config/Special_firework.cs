/*
 * Describes one row of ids, timings, Vector3Int groups and int lists under tags 1 to 14 for
 * protobuf-net. The scalar ints and uints default to 0 and are left out when 0. The Vector3Int
 * fields have no initializer and declare null as their default. The two int lists are get-only and
 * filled in place. The properties do not check one another, so nothing here ensures that the start
 * time comes before the end time. Tags that are not declared are kept in the extension object.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.config
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Special_firework")]
    public partial class Special_firework : IExtensible
    {
        private uint _firework_activity_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"firework_activity_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint firework_activity_id
        {
            get { return _firework_activity_id; }
            set { _firework_activity_id = value; }
        }
        /// <summary>
        /// Unsigned, so it cannot hold a negative value, unlike the signed start and end times at
        /// tags 8 and 9.
        /// </summary>
        private uint _firework_time;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"firework_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint firework_time
        {
            get { return _firework_time; }
            set { _firework_time = value; }
        }
        private uint _castle_id;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"castle_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint castle_id
        {
            get { return _castle_id; }
            set { _castle_id = value; }
        }
        /// <summary>
        /// Uses DataFormat.Default, so its encoding comes from the Vector3Int type rather than a
        /// varint. With no initializer, it keeps the type's default when tag 4 is absent.
        /// </summary>
        private Vector3Int _bonus_open;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"bonus_open", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Vector3Int bonus_open
        {
            get { return _bonus_open; }
            set { _bonus_open = value; }
        }
        /// <summary>
        /// Binding uses tag 5, not the Name string, so renaming this property would not change the
        /// binary format.
        /// </summary>
        private readonly List<int> _bonous_time = new List<int>();
        [global::ProtoBuf.ProtoMember(5, Name=@"bonous_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> bonous_time
        {
            get { return _bonous_time; }
        }

        private Vector3Int _point_enable;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"point_enable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Vector3Int point_enable
        {
            get { return _point_enable; }
            set { _point_enable = value; }
        }
        private Vector3Int _point_reward;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"point_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Vector3Int point_reward
        {
            get { return _point_reward; }
            set { _point_reward = value; }
        }
        /// <summary>
        /// A signed int whose value 0 equals the default and is omitted, so after reading, a start
        /// time of 0 cannot be told apart from a missing tag 8.
        /// </summary>
        private int _firework_start_time;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"firework_start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int firework_start_time
        {
            get { return _firework_start_time; }
            set { _firework_start_time = value; }
        }
        /// <summary>
        /// Not checked against firework_start_time, so an end value below the start value
        /// round-trips unchanged.
        /// </summary>
        private int _firework_end_time;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"firework_end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int firework_end_time
        {
            get { return _firework_end_time; }
            set { _firework_end_time = value; }
        }
        /// <summary>
        /// A repeated int at tag 10 without packing, so [5, 6] is written as 0x50 0x05 0x50 0x06,
        /// with a key before every element.
        /// </summary>
        private readonly List<int> _horse_time = new List<int>();
        [global::ProtoBuf.ProtoMember(10, Name=@"horse_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> horse_time
        {
            get { return _horse_time; }
        }

        private Vector3Int _box_time;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"box_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Vector3Int box_time
        {
            get { return _box_time; }
            set { _box_time = value; }
        }
        /// <summary>
        /// A plain int at tag 12 with key byte 0x60, where 0 is treated as unset.
        /// </summary>
        private int _rank_id;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"rank_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rank_id
        {
            get { return _rank_id; }
            set { _rank_id = value; }
        }
        private int _drop_show;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"drop_show", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int drop_show
        {
            get { return _drop_show; }
            set { _drop_show = value; }
        }
        /// <summary>
        /// The last declared tag, following the same encoding rules as the other Vector3Int fields.
        /// </summary>
        private Vector3Int _point_value;
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"point_value", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Vector3Int point_value
        {
            get { return _point_value; }
            set { _point_value = value; }
        }
        /// <summary>
        /// Created lazily by Extensible.GetExtensionObject, and only when it is called with
        /// createIfMissing true, to hold unknown tags.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
