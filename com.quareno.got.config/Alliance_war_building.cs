/*
 * Defines two protobuf-net message contracts for configuration data. The first is a row type with
 * forty-four tagged fields, made up of integers, strings and repeated values. The second is a
 * wrapper whose field 1 repeats those rows, so a whole table travels as one message. Deserializing
 * the wrapper builds one row per items entry and fills each row by tag number, and serializing
 * writes the same tags back. Scalars start at their type default and carry a matching
 * DefaultValue, so protobuf-net skips them on write while unchanged and leaves them at that
 * default when they are absent on read. Tags not declared here are kept in each object's extension
 * store.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
namespace com.quareno.got.config
{
    #region "Alliance_war_building"

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Alliance_war_building")]
    public partial class Alliance_war_building : IExtensible
    {
        /// <summary>
        /// Tag 1, varint-encoded. A value of 0 equals the DefaultValue below and is not written, so
        /// a row whose building_id is 0 reads back the same as one that never had it set.
        /// </summary>
        private uint _building_id = default(uint);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"building_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint building_id
        {
            get { return _building_id; }
            set { _building_id = value; }
        }

        /// <summary>
        /// Tag 2 follows the varint rule shared by every uint field here: after the key, values 0
        /// to 127 take one byte, while 300 needs two, because each byte carries only seven bits.
        /// </summary>
        private uint _battlefield_type = default(uint);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"battlefield_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint battlefield_type
        {
            get { return _battlefield_type; }
            set { _battlefield_type = value; }
        }

        /// <summary>
        /// Tag 3. The reader matches fields by tag number, not by declaration order, so moving this
        /// block in the source leaves the wire format unchanged. Changing the number in ProtoMember
        /// would stop existing data from landing here.
        /// </summary>
        private uint _group_id = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"group_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint group_id
        {
            get { return _group_id; }
            set { _group_id = value; }
        }

        /// <summary>
        /// name is a signed int with TwosComplement. Zero and positive values encode exactly like
        /// the uint fields, but a negative value such as -1 is sign-extended to 64 bits and takes
        /// ten bytes rather than the shorter ZigZag form.
        /// </summary>
        private int _name = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int name
        {
            get { return _name; }
            set { _name = value; }
        }

        /// <summary>
        /// Tag 5, unsigned varint, skipped on write while it stays 0.
        /// </summary>
        private uint _map_modle = default(uint);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"map_modle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint map_modle
        {
            get { return _map_modle; }
            set { _map_modle = value; }
        }

        /// <summary>
        /// Strings start as "", and the DefaultValue is also "", so an empty map_pic is left off
        /// the wire. When tag 6 is absent on read, the field keeps that initial value.
        /// </summary>
        private string _map_pic = "";
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"map_pic", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string map_pic
        {
            get { return _map_pic; }
            set { _map_pic = value; }
        }
        /// <summary>
        /// Tag 7 is repeated and not packed, so each Vector3Int element is written as its own tag-7
        /// entry in list order. There is no setter: the reader adds decoded elements to this list.
        /// Merging into an object that already holds elements therefore appends to them rather than
        /// replacing them. The list is created with the object, so callers never see null, and an
        /// empty list writes nothing.
        /// </summary>
        private readonly List<Vector3Int> _attack_points = new List<Vector3Int>();
        [global::ProtoBuf.ProtoMember(7, Name = @"attack_points", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Vector3Int> attack_points
        {
            get { return _attack_points; }
        }

        /// <summary>
        /// Tag 8, placed between the list fields at tags 7 and 9. Like all scalars here it defaults
        /// to 0 and is omitted while it stays 0.
        /// </summary>
        private uint _building_type = default(uint);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"building_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint building_type
        {
            get { return _building_type; }
            set { _building_type = value; }
        }
        /// <summary>
        /// Tag 9 uses the same unpacked, append-on-read list rule as attack_points. Element order
        /// on the wire is the list order and is kept through a round trip.
        /// </summary>
        private readonly List<Vector3Int> _building_buff_special = new List<Vector3Int>();
        [global::ProtoBuf.ProtoMember(9, Name = @"building_buff_special", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Vector3Int> building_buff_special
        {
            get { return _building_buff_special; }
        }

        /// <summary>
        /// Tag 10 is a separate list from building_buff_special at tag 9. Entries in one are never
        /// read into the other, even though both hold Vector3Int.
        /// </summary>
        private readonly List<Vector3Int> _building_buff_special_show = new List<Vector3Int>();
        [global::ProtoBuf.ProtoMember(10, Name = @"building_buff_special_show", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Vector3Int> building_buff_special_show
        {
            get { return _building_buff_special_show; }
        }

        /// <summary>
        /// x_Axis and y_Axis are unsigned, so they cannot hold negative coordinates. The MinMap
        /// pair at tags 14 and 15 is signed int and can.
        /// </summary>
        private uint _x_Axis = default(uint);
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"x_Axis", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint x_Axis
        {
            get { return _x_Axis; }
            set { _x_Axis = value; }
        }

        /// <summary>
        /// Tag 12, the unsigned partner of x_Axis at tag 11.
        /// </summary>
        private uint _y_Axis = default(uint);
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"y_Axis", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint y_Axis
        {
            get { return _y_Axis; }
            set { _y_Axis = value; }
        }

        /// <summary>
        /// Tag 13, unsigned varint, with 0 as the unwritten default.
        /// </summary>
        private uint _size = default(uint);
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint size
        {
            get { return _size; }
            set { _size = value; }
        }

        /// <summary>
        /// Signed int at tag 14. A value of -5 costs ten bytes on the wire, while 5 costs one.
        /// </summary>
        private int _MinMap_x_Axis = default(int);
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"MinMap_x_Axis", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int MinMap_x_Axis
        {
            get { return _MinMap_x_Axis; }
            set { _MinMap_x_Axis = value; }
        }

        /// <summary>
        /// Tag 15, signed like MinMap_x_Axis, with the same ten-byte cost for negative values.
        /// </summary>
        private int _MinMap_y_Axis = default(int);
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"MinMap_y_Axis", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int MinMap_y_Axis
        {
            get { return _MinMap_y_Axis; }
            set { _MinMap_y_Axis = value; }
        }

        /// <summary>
        /// Tag 16. The reader has no check on this value: any uint from 0 to 4294967295 is accepted
        /// as it is.
        /// </summary>
        private uint _defense_max_queue = default(uint);
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"defense_max_queue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint defense_max_queue
        {
            get { return _defense_max_queue; }
            set { _defense_max_queue = value; }
        }

        /// <summary>
        /// Tags 17 and 18 are independent uint fields. The reader applies no relation between them,
        /// so either one may be larger.
        /// </summary>
        private uint _fight_peacetime = default(uint);
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"fight_peacetime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint fight_peacetime
        {
            get { return _fight_peacetime; }
            set { _fight_peacetime = value; }
        }

        private uint _change_peacetime = default(uint);
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"change_peacetime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint change_peacetime
        {
            get { return _change_peacetime; }
            set { _change_peacetime = value; }
        }

        /// <summary>
        /// Tag 19, unsigned, omitted on write while it stays 0.
        /// </summary>
        private uint _huangwu_premin = default(uint);
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"huangwu_premin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint huangwu_premin
        {
            get { return _huangwu_premin; }
            set { _huangwu_premin = value; }
        }

        /// <summary>
        /// Tags 20 and 21 are stored as separate fields. Nothing in this class derives one from the
        /// other.
        /// </summary>
        private uint _score_premin = default(uint);
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"score_premin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint score_premin
        {
            get { return _score_premin; }
            set { _score_premin = value; }
        }

        private uint _score_frist_get = default(uint);
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"score_frist_get", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint score_frist_get
        {
            get { return _score_frist_get; }
            set { _score_frist_get = value; }
        }

        /// <summary>
        /// Tags 22 to 25 are plain unsigned varints. A row that leaves them all at 0 writes no
        /// bytes for any of them.
        /// </summary>
        private uint _Effect = default(uint);
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"Effect", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint Effect
        {
            get { return _Effect; }
            set { _Effect = value; }
        }

        private uint _parameter = default(uint);
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"parameter", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint parameter
        {
            get { return _parameter; }
            set { _parameter = value; }
        }

        private uint _buff_id = default(uint);
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"buff_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint buff_id
        {
            get { return _buff_id; }
            set { _buff_id = value; }
        }

        private uint _buff_lv = default(uint);
        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name = @"buff_lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint buff_lv
        {
            get { return _buff_lv; }
            set { _buff_lv = value; }
        }

        /// <summary>
        /// Tag 26, unsigned, with the same 0-means-omitted rule.
        /// </summary>
        private uint _broadcast = default(uint);
        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name = @"broadcast", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint broadcast
        {
            get { return _broadcast; }
            set { _broadcast = value; }
        }

        /// <summary>
        /// army_id (tag 27) and attack_army_id (tag 28) are distinct fields. Setting one does not
        /// affect the other.
        /// </summary>
        private uint _army_id = default(uint);
        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name = @"army_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint army_id
        {
            get { return _army_id; }
            set { _army_id = value; }
        }

        private uint _attack_army_id = default(uint);
        [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name = @"attack_army_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint attack_army_id
        {
            get { return _attack_army_id; }
            set { _attack_army_id = value; }
        }

        /// <summary>
        /// Tags 29 and 30 are strings written as length-prefixed UTF-8. A ten-character ASCII icon
        /// name costs one length byte plus ten bytes, and an empty one is not written at all.
        /// </summary>
        private string _attack_army_icon = "";
        [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name = @"attack_army_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string attack_army_icon
        {
            get { return _attack_army_icon; }
            set { _attack_army_icon = value; }
        }

        private string _protect_army_icon = "";
        [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name = @"protect_army_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string protect_army_icon
        {
            get { return _protect_army_icon; }
            set { _protect_army_icon = value; }
        }

        /// <summary>
        /// Tag 31, unsigned varint.
        /// </summary>
        private uint _change_time = default(uint);
        [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name = @"change_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint change_time
        {
            get { return _change_time; }
            set { _change_time = value; }
        }
        /// <summary>
        /// Tag 32 repeats signed ints, unpacked. Each element gets its own key and varint, so a
        /// negative entry costs ten bytes. Decoded values are appended in wire order.
        /// </summary>
        private readonly List<int> _related_buildings = new List<int>();
        [global::ProtoBuf.ProtoMember(32, Name = @"related_buildings", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> related_buildings
        {
            get { return _related_buildings; }
        }

        /// <summary>
        /// Tags 33 and 34 are independent unsigned limits, and each defaults to 0 when absent.
        /// </summary>
        private uint _occupy_building_limit = default(uint);
        [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name = @"occupy_building_limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint occupy_building_limit
        {
            get { return _occupy_building_limit; }
            set { _occupy_building_limit = value; }
        }

        private uint _break_building_limit = default(uint);
        [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name = @"break_building_limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint break_building_limit
        {
            get { return _break_building_limit; }
            set { _break_building_limit = value; }
        }

        /// <summary>
        /// Tags 35 and 36 are read and written separately. No code here ties the parameter to the
        /// type.
        /// </summary>
        private uint _score_effect_type = default(uint);
        [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name = @"score_effect_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint score_effect_type
        {
            get { return _score_effect_type; }
            set { _score_effect_type = value; }
        }

        private uint _score_effect_param = default(uint);
        [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name = @"score_effect_param", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint score_effect_param
        {
            get { return _score_effect_param; }
            set { _score_effect_param = value; }
        }

        /// <summary>
        /// Tags 37 to 39 are signed ints. Only negative values pay the ten-byte varint cost.
        /// </summary>
        private int _camp_id = default(int);
        [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name = @"camp_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int camp_id
        {
            get { return _camp_id; }
            set { _camp_id = value; }
        }

        private int _camp_area = default(int);
        [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name = @"camp_area", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int camp_area
        {
            get { return _camp_area; }
            set { _camp_area = value; }
        }

        private int _related_camp_id = default(int);
        [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name = @"related_camp_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int related_camp_id
        {
            get { return _related_camp_id; }
            set { _related_camp_id = value; }
        }
        /// <summary>
        /// Tag 40 is an unpacked list of Vector2Int, using the same append-on-read rule as the
        /// Vector3Int lists.
        /// </summary>
        private readonly List<Vector2Int> _attack_series = new List<Vector2Int>();
        [global::ProtoBuf.ProtoMember(40, Name = @"attack_series", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Vector2Int> attack_series
        {
            get { return _attack_series; }
        }

        /// <summary>
        /// recover_army (tag 41) is signed while adjust_soldier (tag 42) is unsigned, so only
        /// recover_army can carry a negative value.
        /// </summary>
        private int _recover_army = default(int);
        [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name = @"recover_army", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int recover_army
        {
            get { return _recover_army; }
            set { _recover_army = value; }
        }

        private uint _adjust_soldier = default(uint);
        [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name = @"adjust_soldier", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint adjust_soldier
        {
            get { return _adjust_soldier; }
            set { _adjust_soldier = value; }
        }
        /// <summary>
        /// Tag 43 holds signed ints, unpacked, in wire order. Its elements are read here only, not
        /// by any other member of this class.
        /// </summary>
        private readonly List<int> _ext = new List<int>();
        [global::ProtoBuf.ProtoMember(43, Name = @"ext", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> ext
        {
            get { return _ext; }
        }

        /// <summary>
        /// Tag 44 is the highest declared tag. Any larger tag found in the data is kept in the
        /// extension store instead of being dropped.
        /// </summary>
        private int _minimap_show = default(int);
        [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name = @"minimap_show", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int minimap_show
        {
            get { return _minimap_show; }
            set { _minimap_show = value; }
        }
        /// <summary>
        /// Starts null. Extensible.GetExtensionObject creates the store only when createIfMissing
        /// is true and assigns it through the ref, so later calls reuse the same instance. The
        /// member is an explicit interface implementation and is reachable only through
        /// IExtensible.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    #endregion

    #region "Alliance_war_building_LIST_TOOL_RESERVED"

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Alliance_war_building_LIST_TOOL_RESERVED")]
    public partial class Alliance_war_building_LIST_TOOL_RESERVED : IExtensible
    {
        /// <summary>
        /// Tag 1 repeats whole rows, each encoded as a length-delimited sub-message. The list keeps
        /// wire order, and a message with no items yields an empty list, not null. Reading into an
        /// existing wrapper appends rows after the ones already held.
        /// </summary>
        private readonly List<Alliance_war_building> _items = new List<Alliance_war_building>();
        [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Alliance_war_building> items
        {
            get { return _items; }
        }
        /// <summary>
        /// Same lazy extension store as the row type, holding tags the wrapper does not declare.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    #endregion

}
