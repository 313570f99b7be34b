/*
 * Holds one record of a configuration table as a protobuf-net message with twenty-three numbered
 * fields: scalars, repeated values and nested objects. A second class wraps a whole list of these
 * records in a single message. Scalar and string fields start at their declared defaults, so a
 * field missing from the input reads back as zero, empty or null. Collection properties are
 * getter-only lists that the serializer fills by adding items. Both classes keep an extension
 * object so that fields this contract does not declare survive a read-then-write round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace com.quareno.got.config
{
    [Serializable, ProtoContract(Name = @"City_zone_monster")]
    public class City_zone_monster : IExtensible
    {
        /// <summary>
        /// Field 1 is unsigned and written as a varint, so values up to 127 take one byte and a
        /// value such as 300 takes two.
        /// </summary>
        private uint _user = default(uint);
        /// <summary>
        /// The declared default equals the field's starting value of 0, so protobuf-net skips
        /// writing the field when it is 0. A reader that finds it absent leaves it at 0, so 0 and
        /// "not set" look the same; the same holds for every DefaultValue member below.
        /// </summary>
        [DefaultValue(default(uint))]
        [ProtoMember(1, IsRequired = false, Name = @"user", DataFormat = DataFormat.TwosComplement)]
        public uint user
        {
            get { return _user; }
            set { _user = value; }
        }
        /// <summary>
        /// Signed ints with TwosComplement use plain varints, not zigzag, so a negative value such
        /// as -1 costs ten bytes on the wire while small positive values stay short.
        /// </summary>
        private int _id = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(2, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private int _name = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(3, IsRequired = false, Name = @"name", DataFormat = DataFormat.TwosComplement)]
        public int name
        {
            get { return _name; }
            set { _name = value; }
        }
        private int _commander = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(4, IsRequired = false, Name = @"commander", DataFormat = DataFormat.TwosComplement)]
        public int commander
        {
            get { return _commander; }
            set { _commander = value; }
        }
        private int _menu_unlock = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(5, IsRequired = false, Name = @"menu_unlock", DataFormat = DataFormat.TwosComplement)]
        public int menu_unlock
        {
            get { return _menu_unlock; }
            set { _menu_unlock = value; }
        }
        private int _strength = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(6, IsRequired = false, Name = @"strength", DataFormat = DataFormat.TwosComplement)]
        public int strength
        {
            get { return _strength; }
            set { _strength = value; }
        }
        private int _last_monster_id = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(7, IsRequired = false, Name = @"last_monster_id", DataFormat = DataFormat.TwosComplement)]
        public int last_monster_id
        {
            get { return _last_monster_id; }
            set { _last_monster_id = value; }
        }
        private int _zone_id = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(8, IsRequired = false, Name = @"zone_id", DataFormat = DataFormat.TwosComplement)]
        public int zone_id
        {
            get { return _zone_id; }
            set { _zone_id = value; }
        }
        private int _army_id = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(9, IsRequired = false, Name = @"army_id", DataFormat = DataFormat.TwosComplement)]
        public int army_id
        {
            get { return _army_id; }
            set { _army_id = value; }
        }
        /// <summary>
        /// The list is readonly and has no setter, so protobuf-net adds decoded entries to this
        /// existing instance. Deserializing into an object that already holds items appends to them
        /// rather than replacing them. Elements are encoded through their own type's contract.
        /// </summary>
        private readonly List<Vector2Int> _preform_soldiers = new List<Vector2Int>();
        [ProtoMember(10, Name = @"preform_soldiers", DataFormat = DataFormat.Default)]
        public List<Vector2Int> preform_soldiers
        {
            get { return _preform_soldiers; }
        }
		
        /// <summary>
        /// These repeated ints are not marked packed, so each element is written with its own tag
        /// as a separate varint. An empty list writes nothing and reads back as an empty list,
        /// never null.
        /// </summary>
        private readonly List<int> _preform_commander = new List<int>();
        [ProtoMember(11, Name = @"preform_commander", DataFormat = DataFormat.TwosComplement)]
        public List<int> preform_commander
        {
            get { return _preform_commander; }
        }
		
        /// <summary>
        /// Like the other getter-only lists, this is filled by appending in wire order, so entries
        /// keep the order in which they were written.
        /// </summary>
        private readonly List<Vector3Int> _reward = new List<Vector3Int>();
        [ProtoMember(12, Name = @"reward", DataFormat = DataFormat.Default)]
        public List<Vector3Int> reward
        {
            get { return _reward; }
        }
		
        private int _desc_background = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(13, IsRequired = false, Name = @"desc_background", DataFormat = DataFormat.TwosComplement)]
        public int desc_background
        {
            get { return _desc_background; }
            set { _desc_background = value; }
        }
        /// <summary>
        /// Nested object fields start null and a null value is not written. A record without this
        /// field on the wire keeps null, so readers must check for null before using it; this
        /// applies to each Vector3Float field here.
        /// </summary>
        private Vector3Float _world_position = null;
        [DefaultValue(null)]
        [ProtoMember(14, IsRequired = false, Name = @"world_position", DataFormat = DataFormat.Default)]
        public Vector3Float world_position
        {
            get { return _world_position; }
            set { _world_position = value; }
        }
        private Vector3Float _cam_position = null;
        [DefaultValue(null)]
        [ProtoMember(15, IsRequired = false, Name = @"cam_position", DataFormat = DataFormat.Default)]
        public Vector3Float cam_position
        {
            get { return _cam_position; }
            set { _cam_position = value; }
        }
        private Vector3Float _cam_atk_position = null;
        [DefaultValue(null)]
        [ProtoMember(16, IsRequired = false, Name = @"cam_atk_position", DataFormat = DataFormat.Default)]
        public Vector3Float cam_atk_position
        {
            get { return _cam_atk_position; }
            set { _cam_atk_position = value; }
        }
        private Vector3Float _hud_position = null;
        [DefaultValue(null)]
        [ProtoMember(17, IsRequired = false, Name = @"hud_position", DataFormat = DataFormat.Default)]
        public Vector3Float hud_position
        {
            get { return _hud_position; }
            set { _hud_position = value; }
        }
        private Vector3Float _aperture_position = null;
        [DefaultValue(null)]
        [ProtoMember(18, IsRequired = false, Name = @"aperture_position", DataFormat = DataFormat.Default)]
        public Vector3Float aperture_position
        {
            get { return _aperture_position; }
            set { _aperture_position = value; }
        }
        /// <summary>
        /// Read as a plain int with no range check, so zero or negative sizes pass through
        /// deserialization unchanged.
        /// </summary>
        private int _aperture_size = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(19, IsRequired = false, Name = @"aperture_size", DataFormat = DataFormat.TwosComplement)]
        public int aperture_size
        {
            get { return _aperture_size; }
            set { _aperture_size = value; }
        }
        private int _pre_chapterID = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(20, IsRequired = false, Name = @"pre_chapterID", DataFormat = DataFormat.TwosComplement)]
        public int pre_chapterID
        {
            get { return _pre_chapterID; }
            set { _pre_chapterID = value; }
        }
        /// <summary>
        /// The default is an empty string rather than null, so an empty icon is omitted on write
        /// and a missing field reads back as an empty string.
        /// </summary>
        private string _icon = @"";
        [DefaultValue("")]
        [ProtoMember(21, IsRequired = false, Name = @"icon", DataFormat = DataFormat.Default)]
        public string icon
        {
            get { return _icon; }
            set { _icon = value; }
        }
        private int _icon_unlock = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(22, IsRequired = false, Name = @"icon_unlock", DataFormat = DataFormat.TwosComplement)]
        public int icon_unlock
        {
            get { return _icon_unlock; }
            set { _icon_unlock = value; }
        }
        private int _guide_id = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(23, IsRequired = false, Name = @"guide_id", DataFormat = DataFormat.TwosComplement)]
        public int guide_id
        {
            get { return _guide_id; }
            set { _guide_id = value; }
        }
        /// <summary>
        /// Extensible.GetExtensionObject creates this storage lazily, only when asked with
        /// createIfMissing set. protobuf-net keeps any field numbers this class does not declare
        /// there and writes them back out on the next serialization.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Wraps a whole table as one message in which each record is a length-prefixed entry under
    /// field 1, so the full list can be read or written in a single call.
    /// </summary>
    [Serializable, ProtoContract(Name = @"City_zone_monster_LIST_TOOL_RESERVED")]
    public class City_zone_monster_LIST_TOOL_RESERVED : IExtensible
    {
		
        /// <summary>
        /// The list is getter-only and filled by appending in the order the records appear on the
        /// wire. Reusing an instance for a second read adds to the records already present.
        /// </summary>
        private readonly List<City_zone_monster> _items = new List<City_zone_monster>();
        [ProtoMember(1, Name = @"items", DataFormat = DataFormat.Default)]
        public List<City_zone_monster> items
        {
            get { return _items; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
