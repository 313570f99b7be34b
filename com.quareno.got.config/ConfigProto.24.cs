/*
 * Defines protobuf-net data contracts for several kinds of skill record. Each record type is
 * paired with a wrapper whose single repeated tag 1 carries a sequence of those records. Reading
 * goes from a wrapper's items into new record instances, each built through its parameterless
 * constructor, so strings start as "" and lists start empty before any field is read. Scalar and
 * string members left at 0 or "" are omitted on write and come back as 0 or "" on read, so a
 * default value and an absent one look the same. Every class implements IExtensible, so fields
 * with undeclared tag numbers are kept per instance and written back on save.
 */
namespace com.quareno.got.config {
    
    
    /// <summary>
    /// 类名 : Skill_initiative_slg
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Skill_initiative_slg")]
    public class Skill_initiative_slg : global::ProtoBuf.IExtensible {
        /// <summary>
        /// protobuf-net creates each Skill_initiative_slg through this parameterless constructor
        /// before reading its fields. The initializers below have already run by then: cast_action
        /// is "" and every list is empty. A tag missing from the input leaves those starting values
        /// in place.
        /// </summary>
        public Skill_initiative_slg() {
        }

        /// <summary>
        /// An id of 1001 under tag 1 is written as key byte 0x08 followed by the varint bytes 0xE9
        /// 0x07. With IsRequired false and a default of 0, an id of 0 is never written, and a
        /// record read without tag 1 also ends at 0. Zero and absent therefore look the same to any
        /// reader.
        /// </summary>
        private int _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// Tag 2 is repeated and not packed, so every element carries its own key: [3, 7] is
        /// written as 0x10 0x03 0x10 0x07, and an empty list writes nothing. The list is readonly
        /// with no setter, so deserialization adds into this same instance. Merging data into an
        /// object that already holds entries appends to them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _attribute = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(2, Name=@"attribute", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> attribute {
            // The getter hands out the live list, so edits made through it are what the next
            // serialization writes. To replace the contents, clear and refill the list, since the
            // property cannot be reassigned.
            get { return _attribute; }
        }

        /// <summary>
        /// Like the other optional int members, any value other than 0 is written and 0 is left
        /// out. No range is enforced, so negative values pass through unchanged.
        /// </summary>
        private int _skill_show_type;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"skill_show_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int skill_show_type {
            get { return _skill_show_type; }
            set { _skill_show_type = value; }
        }

        private int _type;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int type {
            get { return _type; }
            set { _type = value; }
        }

        private int _executor_type;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"executor_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int executor_type {
            get { return _executor_type; }
            set { _executor_type = value; }
        }

        /// <summary>
        /// TwosComplement sign-extends negatives to 64 bits before varint encoding. So cd = -1
        /// costs the key byte 0x30 plus ten value bytes, eleven in all, while 0 costs nothing
        /// because it is omitted.
        /// </summary>
        private int _cd;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"cd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int cd {
            get { return _cd; }
            set { _cd = value; }
        }

        private int _desc2;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"desc2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int desc2 {
            get { return _desc2; }
            set { _desc2 = value; }
        }

        private int _mana;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"mana", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int mana {
            get { return _mana; }
            set { _mana = value; }
        }

        private int _target_team;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"target_team", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int target_team {
            get { return _target_team; }
            set { _target_team = value; }
        }

        private int _target_type;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"target_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int target_type {
            get { return _target_type; }
            set { _target_type = value; }
        }

        private int _target_order;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"target_order", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int target_order {
            get { return _target_order; }
            set { _target_order = value; }
        }

        /// <summary>
        /// target_num is a plain int with nothing in this class tying it to the size of any list.
        /// It is written and read back exactly as set, with 0 dropped on write.
        /// </summary>
        private int _target_num;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"target_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int target_num {
            get { return _target_num; }
            set { _target_num = value; }
        }

        /// <summary>
        /// Nothing in this class checks that range_min does not exceed range_max. A reversed pair
        /// such as 5 and 2 is stored and round-tripped as given.
        /// </summary>
        private int _range_min;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"range_min", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int range_min {
            get { return _range_min; }
            set { _range_min = value; }
        }

        private int _range_max;
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"range_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int range_max {
            get { return _range_max; }
            set { _range_max = value; }
        }

        private int _cast_time;
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"cast_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int cast_time {
            get { return _cast_time; }
            set { _cast_time = value; }
        }

        /// <summary>
        /// Tags 1 to 15 fit in a one-byte key. From tag 16 onward each key takes two bytes, here
        /// 0x80 0x01, so a nonzero cast_stiff_time costs at least three bytes.
        /// </summary>
        private int _cast_stiff_time;
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"cast_stiff_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int cast_stiff_time {
            get { return _cast_stiff_time; }
            set { _cast_stiff_time = value; }
        }

        /// <summary>
        /// Tag 17 is length-delimited: "ab" is written as key 0x8A 0x01, length 0x02, then the two
        /// UTF-8 bytes. The "" initializer matches DefaultValue(""), so an empty string is skipped
        /// on write and an absent tag reads back as "" rather than null.
        /// </summary>
        private string _cast_action = "";
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"cast_action", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string cast_action {
            get { return _cast_action; }
            set { _cast_action = value; }
        }

        /// <summary>
        /// Each entry goes out under tag 18 in list order. The layout inside each entry follows
        /// protobuf-net's mapping for Vector2Int.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Vector2Int> _cast_event = new global::System.Collections.Generic.List<Vector2Int>();
        [global::ProtoBuf.ProtoMember(18, Name=@"cast_event", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Vector2Int> cast_event {
            get { return _cast_event; }
        }

        /// <summary>
        /// element keeps duplicates and order exactly as read: [2, 2] stays two entries, because a
        /// List is used rather than a set.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _element = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(19, Name=@"element", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> element {
            get { return _element; }
        }

        /// <summary>
        /// Held as an int rather than a bool, so any nonzero value, such as 2 or -1, is kept as
        /// written. Only 0 is dropped on write.
        /// </summary>
        private int _is_random_element;
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"is_random_element", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int is_random_element {
            get { return _is_random_element; }
            set { _is_random_element = value; }
        }

        private int _throw_id;
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"throw_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int throw_id {
            get { return _throw_id; }
            set { _throw_id = value; }
        }

        private int _hit_effect;
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"hit_effect", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int hit_effect {
            get { return _hit_effect; }
            set { _hit_effect = value; }
        }

        /// <summary>
        /// trigger_type and trigger_value (tag 24) are separate repeated fields, and nothing in
        /// this class keeps their counts equal. Two types and three values round-trip as two and
        /// three.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _trigger_type = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(23, Name=@"trigger_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> trigger_type {
            get { return _trigger_type; }
        }

        private readonly global::System.Collections.Generic.List<int> _trigger_value = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(24, Name=@"trigger_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> trigger_value {
            get { return _trigger_value; }
        }

        /// <summary>
        /// As with the other lists, an empty skill_rejection writes no bytes and reads back as an
        /// empty list, never null, because the field is initialized and readonly.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _skill_rejection = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(25, Name=@"skill_rejection", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> skill_rejection {
            get { return _skill_rejection; }
        }

        private readonly global::System.Collections.Generic.List<int> _attack_type = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(26, Name=@"attack_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> attack_type {
            get { return _attack_type; }
        }

        private int _combin_type;
        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"combin_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int combin_type {
            get { return _combin_type; }
            set { _combin_type = value; }
        }

        /// <summary>
        /// Tag 28 needs the two-byte key 0xE0 0x01. Like is_random_element, this is an int, so
        /// values other than 0 and 1 are kept as given.
        /// </summary>
        private int _is_immediately_trigger;
        [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"is_immediately_trigger", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int is_immediately_trigger {
            get { return _is_immediately_trigger; }
            set { _is_immediately_trigger = value; }
        }
        /// <summary>
        /// Per-instance store for fields whose tag numbers match no member of Skill_initiative_slg,
        /// for example data written with a tag above 28. It stays null until protobuf-net first has
        /// such a field to keep.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// This is implemented explicitly, so it is reachable only through an IExtensible
        /// reference. Extensible.GetExtensionObject receives the field by ref so it can create and
        /// store a new extension when createIfMissing is true. With false, it returns the field as
        /// it stands, which may be null. Unknown fields kept this way are written back when the
        /// record is saved again.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
  
    /// <summary>
    /// 结构体 : Skill_initiative_slg
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Skill_initiative_slg_LIST_TOOL_RESERVED")]
    public class Skill_initiative_slg_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
        /// <summary>
        /// A protobuf message cannot be a bare repeated field, so this wrapper carries the
        /// Skill_initiative_slg records as its single member, letting a whole sequence be read or
        /// written in one call. A message with no tag 1 entries yields an empty items list rather
        /// than null.
        /// </summary>
        public Skill_initiative_slg_LIST_TOOL_RESERVED() {
        }
    
        /// <summary>
        /// Each record is written as key 0x0A, a length varint, then the record's own bytes; a
        /// record holding only id 5 becomes 0x0A 0x02 0x08 0x05. An all-default record is written
        /// as 0x0A 0x00 and still reads back as one item. Order is kept, and nothing here checks
        /// that ids are unique.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Skill_initiative_slg> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Skill_initiative_slg>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::com.quareno.got.config.Skill_initiative_slg> items {
            get { return _items; }
        }
        /// <summary>
        /// Extension store for the wrapper itself, separate from the stores of the records it
        /// holds. Any tag other than 1 at this level lands here.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
  
    /// <summary>
    /// 类名 : Skill_initiative_slg_cast
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Skill_initiative_slg_cast")]
    public class Skill_initiative_slg_cast : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Built by protobuf-net before reading, like the other records. storage_action starts as
        /// "", and cast_effect and cast_sound start empty.
        /// </summary>
        public Skill_initiative_slg_cast() {
        }
        
        private int _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// The same member name appears in Skill_initiative_srpg at tag 13. Each contract numbers
        /// its members independently, so bytes written for one type cannot be read as the other.
        /// </summary>
        private int _storage_time;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"storage_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int storage_time {
            get { return _storage_time; }
            set { _storage_time = value; }
        }

        private string _storage_action = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"storage_action", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string storage_action {
            get { return _storage_action; }
            set { _storage_action = value; }
        }
  
        /// <summary>
        /// cast_effect (tag 4) and cast_sound (tag 5) hold Vector3Int entries, written one per tag
        /// occurrence in list order. The layout inside each entry follows protobuf-net's mapping
        /// for Vector3Int. Both lists are readonly, so their contents change only through Add,
        /// Clear and similar calls.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Vector3Int> _cast_effect = new global::System.Collections.Generic.List<Vector3Int>();
        [global::ProtoBuf.ProtoMember(4, Name=@"cast_effect", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Vector3Int> cast_effect {
            get { return _cast_effect; }
        }
  
        private readonly global::System.Collections.Generic.List<Vector3Int> _cast_sound = new global::System.Collections.Generic.List<Vector3Int>();
        [global::ProtoBuf.ProtoMember(5, Name=@"cast_sound", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Vector3Int> cast_sound {
            get { return _cast_sound; }
        }

        private int _cast_sound_square;
        /// <summary>
        /// Tag 11 follows tag 5 in this contract. A new member must take a number not already used
        /// here, or older data would be read into the wrong member.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"cast_sound_square", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int cast_sound_square {
            get { return _cast_sound_square; }
            set { _cast_sound_square = value; }
        }
        /// <summary>
        /// Besides tags above 11, data carrying any of tags 6 to 10 lands in this store, since no
        /// member of this contract claims them.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
  
    /// <summary>
    /// 结构体 : Skill_initiative_slg_cast
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Skill_initiative_slg_cast_LIST_TOOL_RESERVED")]
    public class Skill_initiative_slg_cast_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Same wrapper shape as for Skill_initiative_slg: one repeated tag 1 of
        /// Skill_initiative_slg_cast records, empty until items are added or read.
        /// </summary>
        public Skill_initiative_slg_cast_LIST_TOOL_RESERVED() {
        }
    
        /// <summary>
        /// Reading appends to this list. Deserializing a second input into the same wrapper leaves
        /// the first input's records in front of the new ones.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Skill_initiative_slg_cast> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Skill_initiative_slg_cast>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::com.quareno.got.config.Skill_initiative_slg_cast> items {
            get { return _items; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
  
    /// <summary>
    /// 类名 : Skill_initiative_slg_show
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Skill_initiative_slg_show")]
    public class Skill_initiative_slg_show : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Only icon needs an initializer here. The five int members start at 0, the same value
        /// that protobuf-net omits on write.
        /// </summary>
        public Skill_initiative_slg_show() {
        }
        
        private int _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id {
            get { return _id; }
            set { _id = value; }
        }

        private int _editor_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"editor_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int editor_id {
            get { return _editor_id; }
            set { _editor_id = value; }
        }

        /// <summary>
        /// name is an int, so it is written as a varint under tag 3, not as text. A name of 0 is
        /// omitted like any other default int.
        /// </summary>
        private int _name;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int name {
            get { return _name; }
            set { _name = value; }
        }

        private int _desc;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int desc {
            get { return _desc; }
            set { _desc = value; }
        }

        private int _skill_release_name;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"skill_release_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int skill_release_name {
            get { return _skill_release_name; }
            set { _skill_release_name = value; }
        }

        /// <summary>
        /// icon under tag 6 is a length-delimited string whose key is the single byte 0x32. An
        /// empty icon costs no bytes.
        /// </summary>
        private string _icon = "";
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string icon {
            get { return _icon; }
            set { _icon = value; }
        }
        /// <summary>
        /// Keeps fields with tags other than 1 to 6, so they survive a read-and-write cycle of a
        /// Skill_initiative_slg_show.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
  
    /// <summary>
    /// 结构体 : Skill_initiative_slg_show
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Skill_initiative_slg_show_LIST_TOOL_RESERVED")]
    public class Skill_initiative_slg_show_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Wrapper for Skill_initiative_slg_show records, with the same one-member layout as the
        /// other wrappers in this namespace.
        /// </summary>
        public Skill_initiative_slg_show_LIST_TOOL_RESERVED() {
        }
    
        /// <summary>
        /// The readonly initialized field means items is never null. An input without tag 1 entries
        /// reads back as an empty list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Skill_initiative_slg_show> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Skill_initiative_slg_show>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::com.quareno.got.config.Skill_initiative_slg_show> items {
            get { return _items; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
  
    /// <summary>
    /// 类名 : Skill_initiative_srpg
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Skill_initiative_srpg")]
    public class Skill_initiative_srpg : global::ProtoBuf.IExtensible {
        /// <summary>
        /// This is the largest contract here, with members numbered 1 to 8 and then 11 to 53.
        /// Construction leaves every string at "" and every list empty before protobuf-net reads
        /// any field.
        /// </summary>
        public Skill_initiative_srpg() {
        }

        private int _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id {
            get { return _id; }
            set { _id = value; }
        }

        private int _name;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int name {
            get { return _name; }
            set { _name = value; }
        }

        private int _editor_id;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"editor_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int editor_id {
            get { return _editor_id; }
            set { _editor_id = value; }
        }

        private int _desc;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int desc {
            get { return _desc; }
            set { _desc = value; }
        }

        /// <summary>
        /// Repeated and unpacked under tag 5: [10, 20, 30] is written as 0x28 0x0A 0x28 0x14 0x28
        /// 0x1E, six bytes. Values read later are appended after any already present.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _value_function = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(5, Name=@"value_function", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> value_function {
            get { return _value_function; }
        }

        private int _skill_show_type;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"skill_show_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int skill_show_type {
            get { return _skill_show_type; }
            set { _skill_show_type = value; }
        }

        private int _pre_skill_range;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"pre_skill_range", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int pre_skill_range {
            get { return _pre_skill_range; }
            set { _pre_skill_range = value; }
        }

        private string _icon = "";
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string icon {
            get { return _icon; }
            set { _icon = value; }
        }

        /// <summary>
        /// No member uses tags 9 or 10, so numbering resumes at 11, and input carrying those tags
        /// goes to the extension store. Unlike the repeated trigger_type of Skill_initiative_slg,
        /// this one holds a single int. If an input repeats tag 11, the last value read is the one
        /// kept.
        /// </summary>
        private int _trigger_type;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"trigger_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int trigger_type {
            get { return _trigger_type; }
            set { _trigger_type = value; }
        }

        private int _trigger_value;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"trigger_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int trigger_value {
            get { return _trigger_value; }
            set { _trigger_value = value; }
        }

        private int _storage_time;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"storage_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int storage_time {
            get { return _storage_time; }
            set { _storage_time = value; }
        }

        private string _storage_action = "";
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"storage_action", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string storage_action {
            get { return _storage_action; }
            set { _storage_action = value; }
        }

        private int _storage_action_time;
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"storage_action_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int storage_action_time {
            get { return _storage_action_time; }
            set { _storage_action_time = value; }
        }

        private int _skill_release_name;
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"skill_release_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int skill_release_name {
            get { return _skill_release_name; }
            set { _skill_release_name = value; }
        }

        /// <summary>
        /// skill_name_own and skill_name_enemy (tags 17 and 18) are independent strings. Either may
        /// be set while the other stays "", and each is omitted on write when empty.
        /// </summary>
        private string _skill_name_own = "";
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"skill_name_own", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string skill_name_own {
            get { return _skill_name_own; }
            set { _skill_name_own = value; }
        }

        private string _skill_name_enemy = "";
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"skill_name_enemy", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string skill_name_enemy {
            get { return _skill_name_enemy; }
            set { _skill_name_enemy = value; }
        }
  
        /// <summary>
        /// storage_effect (tag 19) and storage_sound (tag 21) are Vector3Int lists separated by the
        /// scalar storage_timeline at tag 20. Entry order on the wire follows list order in memory.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Vector3Int> _storage_effect = new global::System.Collections.Generic.List<Vector3Int>();
        [global::ProtoBuf.ProtoMember(19, Name=@"storage_effect", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Vector3Int> storage_effect {
            get { return _storage_effect; }
        }

        private int _storage_timeline;
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"storage_timeline", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int storage_timeline {
            get { return _storage_timeline; }
            set { _storage_timeline = value; }
        }
  
        private readonly global::System.Collections.Generic.List<Vector3Int> _storage_sound = new global::System.Collections.Generic.List<Vector3Int>();
        [global::ProtoBuf.ProtoMember(21, Name=@"storage_sound", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Vector3Int> storage_sound {
            get { return _storage_sound; }
        }

        private int _cast_time;
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"cast_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int cast_time {
            get { return _cast_time; }
            set { _cast_time = value; }
        }

        private int _cast_stiff_time;
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"cast_stiff_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int cast_stiff_time {
            get { return _cast_stiff_time; }
            set { _cast_stiff_time = value; }
        }

        private string _cast_action = "";
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"cast_action", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string cast_action {
            get { return _cast_action; }
            set { _cast_action = value; }
        }

        private int _executor_type;
        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"executor_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int executor_type {
            get { return _executor_type; }
            set { _executor_type = value; }
        }

        /// <summary>
        /// skillshow_type at tag 26 and skill_show_type at tag 6 are two distinct members of this
        /// class, each holding its own value. Writing one does not change the other.
        /// </summary>
        private int _skillshow_type;
        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"skillshow_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int skillshow_type {
            get { return _skillshow_type; }
            set { _skillshow_type = value; }
        }

        /// <summary>
        /// cd sits at tag 27 here, while Skill_initiative_slg uses tag 6 for its cd. Values written
        /// by one contract are therefore not read into the other's cd.
        /// </summary>
        private int _cd;
        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"cd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int cd {
            get { return _cd; }
            set { _cd = value; }
        }

        private int _mana;
        [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"mana", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int mana {
            get { return _mana; }
            set { _mana = value; }
        }

        /// <summary>
        /// child_skill_num and child_skill_key are plain ints with no check between them here. A
        /// count of 3 with a key of 0 is stored as is, and the 0 is simply not written.
        /// </summary>
        private int _child_skill_num;
        [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"child_skill_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int child_skill_num {
            get { return _child_skill_num; }
            set { _child_skill_num = value; }
        }

        private int _child_skill_key;
        [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"child_skill_key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int child_skill_key {
            get { return _child_skill_key; }
            set { _child_skill_key = value; }
        }

        private int _lock_target_type;
        [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"lock_target_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int lock_target_type {
            get { return _lock_target_type; }
            set { _lock_target_type = value; }
        }

        private int _target_camp;
        [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"target_camp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int target_camp {
            get { return _target_camp; }
            set { _target_camp = value; }
        }

        private int _director_type;
        [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"director_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int director_type {
            get { return _director_type; }
            set { _director_type = value; }
        }
  
        /// <summary>
        /// Being a List, director_parmData keeps entries in the order written and keeps duplicates;
        /// nothing here builds a lookup from it. Each entry is written under tag 34, laid out as
        /// protobuf-net maps KeyValuePairStrFloat.
        /// </summary>
        private readonly global::System.Collections.Generic.List<KeyValuePairStrFloat> _director_parmData = new global::System.Collections.Generic.List<KeyValuePairStrFloat>();
        [global::ProtoBuf.ProtoMember(34, Name=@"director_parmData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<KeyValuePairStrFloat> director_parmData {
            get { return _director_parmData; }
        }

        private int _director_aim_effect;
        [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"director_aim_effect", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int director_aim_effect {
            get { return _director_aim_effect; }
            set { _director_aim_effect = value; }
        }

        private string _director_name = "";
        [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"director_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string director_name {
            get { return _director_name; }
            set { _director_name = value; }
        }

        private int _type;
        [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int type {
            get { return _type; }
            set { _type = value; }
        }

        private int _target_team;
        [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"target_team", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int target_team {
            get { return _target_team; }
            set { _target_team = value; }
        }

        private int _target_type;
        [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"target_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int target_type {
            get { return _target_type; }
            set { _target_type = value; }
        }

        private int _target_order;
        [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"target_order", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int target_order {
            get { return _target_order; }
            set { _target_order = value; }
        }

        private int _target_num;
        [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"target_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int target_num {
            get { return _target_num; }
            set { _target_num = value; }
        }

        /// <summary>
        /// range_min and range_max at tags 42 and 43 follow the same rule as in
        /// Skill_initiative_slg: no ordering between them is enforced in this class.
        /// </summary>
        private int _range_min;
        [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"range_min", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int range_min {
            get { return _range_min; }
            set { _range_min = value; }
        }

        private int _range_max;
        [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"range_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int range_max {
            get { return _range_max; }
            set { _range_max = value; }
        }
  
        private readonly global::System.Collections.Generic.List<Vector3Int> _cast_effect = new global::System.Collections.Generic.List<Vector3Int>();
        [global::ProtoBuf.ProtoMember(44, Name=@"cast_effect", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Vector3Int> cast_effect {
            get { return _cast_effect; }
        }
  
        private readonly global::System.Collections.Generic.List<Vector3Int> _cast_sound = new global::System.Collections.Generic.List<Vector3Int>();
        [global::ProtoBuf.ProtoMember(45, Name=@"cast_sound", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Vector3Int> cast_sound {
            get { return _cast_sound; }
        }

        /// <summary>
        /// This member is tag 46 here but tag 11 in Skill_initiative_slg_cast. The name matches
        /// while the wire number does not, so the two are not interchangeable on the wire.
        /// </summary>
        private int _cast_sound_square;
        [global::ProtoBuf.ProtoMember(46, IsRequired = false, Name=@"cast_sound_square", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int cast_sound_square {
            get { return _cast_sound_square; }
            set { _cast_sound_square = value; }
        }
  
        private readonly global::System.Collections.Generic.List<Vector2Int> _cast_event = new global::System.Collections.Generic.List<Vector2Int>();
        [global::ProtoBuf.ProtoMember(47, Name=@"cast_event", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Vector2Int> cast_event {
            get { return _cast_event; }
        }
  
        private readonly global::System.Collections.Generic.List<int> _element = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(48, Name=@"element", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> element {
            get { return _element; }
        }

        private int _throw_id;
        [global::ProtoBuf.ProtoMember(49, IsRequired = false, Name=@"throw_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int throw_id {
            get { return _throw_id; }
            set { _throw_id = value; }
        }

        private int _area_id;
        [global::ProtoBuf.ProtoMember(50, IsRequired = false, Name=@"area_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int area_id {
            get { return _area_id; }
            set { _area_id = value; }
        }

        private int _hit_effect;
        [global::ProtoBuf.ProtoMember(51, IsRequired = false, Name=@"hit_effect", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int hit_effect {
            get { return _hit_effect; }
            set { _hit_effect = value; }
        }

        private int _event_delay;
        [global::ProtoBuf.ProtoMember(52, IsRequired = false, Name=@"event_delay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int event_delay {
            get { return _event_delay; }
            set { _event_delay = value; }
        }
  
        /// <summary>
        /// rim_audio has the highest tag in this file, 53, whose key needs two bytes, 0xA8 0x03. So
        /// rim_audio [1] costs three bytes: 0xA8 0x03 0x01.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _rim_audio = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(53, Name=@"rim_audio", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> rim_audio {
            get { return _rim_audio; }
        }
        /// <summary>
        /// Fields with tag 9, tag 10 or tags above 53 end up in this per-record store. They are
        /// written back on the next save of this Skill_initiative_srpg.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
  
    /// <summary>
    /// 结构体 : Skill_initiative_srpg
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Skill_initiative_srpg_LIST_TOOL_RESERVED")]
    public class Skill_initiative_srpg_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
        /// <summary>
        /// One-member wrapper for Skill_initiative_srpg records. Each record's fields sit nested
        /// inside its own tag 1 element, so the wrapper's tag numbers never clash with the
        /// record's.
        /// </summary>
        public Skill_initiative_srpg_LIST_TOOL_RESERVED() {
        }
    
        /// <summary>
        /// Each element is prefixed with its byte length, so a reader can skip a whole record.
        /// Members left at 0 or "" add nothing to that length.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Skill_initiative_srpg> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Skill_initiative_srpg>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::com.quareno.got.config.Skill_initiative_srpg> items {
            get { return _items; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
  
    /// <summary>
    /// 类名 : Skill_passive
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Skill_passive")]
    public class Skill_passive : global::ProtoBuf.IExtensible {
        /// <summary>
        /// This is the smallest record here: id, name, desc, icon and the element list.
        /// Construction sets icon to "" and element to an empty list before any field is read.
        /// </summary>
        public Skill_passive() {
        }
        
        private int _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id {
            get { return _id; }
            set { _id = value; }
        }

        private int _name;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int name {
            get { return _name; }
            set { _name = value; }
        }

        private int _desc;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int desc {
            get { return _desc; }
            set { _desc = value; }
        }

        private string _icon = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string icon {
            get { return _icon; }
            set { _icon = value; }
        }

        /// <summary>
        /// element is tag 5 here but tag 7 in Skill_passive_srpg. So [2], written here as 0x28
        /// 0x02, would be read by Skill_passive_srpg into value_function instead.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _element = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(5, Name=@"element", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> element {
            get { return _element; }
        }
        /// <summary>
        /// Any tag other than 1 to 5 found in a Skill_passive record is kept here and written out
        /// again with it.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
  
    /// <summary>
    /// 结构体 : Skill_passive
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Skill_passive_LIST_TOOL_RESERVED")]
    public class Skill_passive_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Wrapper for Skill_passive records. Its constructor adds nothing beyond the initializer
        /// that creates items.
        /// </summary>
        public Skill_passive_LIST_TOOL_RESERVED() {
        }
    
        /// <summary>
        /// Reading appends into this readonly list. To load fresh data, use a new wrapper or clear
        /// items first.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Skill_passive> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Skill_passive>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::com.quareno.got.config.Skill_passive> items {
            get { return _items; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
  
    /// <summary>
    /// 类名 : Skill_passive_srpg
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Skill_passive_srpg")]
    public class Skill_passive_srpg : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Both strings, name_pic and icon, start as "", and both lists start empty when
        /// protobuf-net constructs the record.
        /// </summary>
        public Skill_passive_srpg() {
        }
        
        private int _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id {
            get { return _id; }
            set { _id = value; }
        }

        private int _name;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int name {
            get { return _name; }
            set { _name = value; }
        }

        /// <summary>
        /// name_pic at tag 3 is a string while name at tag 2 is an int. Both are optional, and
        /// neither is derived from the other in this class.
        /// </summary>
        private string _name_pic = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"name_pic", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name_pic {
            get { return _name_pic; }
            set { _name_pic = value; }
        }

        private int _desc;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int desc {
            get { return _desc; }
            set { _desc = value; }
        }

        private readonly global::System.Collections.Generic.List<int> _value_function = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(5, Name=@"value_function", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> value_function {
            get { return _value_function; }
        }

        private string _icon = "";
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string icon {
            get { return _icon; }
            set { _icon = value; }
        }

        /// <summary>
        /// Under tag 7, [4, 4] is written as 0x38 0x04 0x38 0x04, and both entries are kept on
        /// read.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _element = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(7, Name=@"element", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> element {
            get { return _element; }
        }
        /// <summary>
        /// Store for tags other than 1 to 7 on this record.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
  
    /// <summary>
    /// 结构体 : Skill_passive_srpg
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Skill_passive_srpg_LIST_TOOL_RESERVED")]
    public class Skill_passive_srpg_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Wrapper for Skill_passive_srpg records, with the same single repeated tag 1 as every
        /// other wrapper here.
        /// </summary>
        public Skill_passive_srpg_LIST_TOOL_RESERVED() {
        }
    
        /// <summary>
        /// Entries keep their written order. Two records with the same id both stay in the list,
        /// since nothing here merges or replaces them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Skill_passive_srpg> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Skill_passive_srpg>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::com.quareno.got.config.Skill_passive_srpg> items {
            get { return _items; }
        }
        /// <summary>
        /// The wrapper's own extension store, holding any tag other than 1 found at the top level
        /// of the message.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
