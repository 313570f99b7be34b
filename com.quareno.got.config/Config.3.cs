// Player_avatar_1
namespace com.quareno.got.config
{
    /// <summary>
    /// Wraps a whole table of Player_avatar_1 rows in one protobuf message, so the table can be
    /// written or read with a single Serialize or Deserialize call on this type. The ProtoContract
    /// Name only labels the message, for example in a generated schema. It does not change the
    /// bytes on the wire. The same wrapper shape repeats for every row type below.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Player_avatar_1_LIST_TOOL_RESERVED")]
    public class Player_avatar_1_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
		
        /// <summary>
        /// The list is created with the object and is never replaced, because the property has no
        /// setter. protobuf-net fills it by calling Add for each element it reads. Reading into an
        /// instance that already holds items appends to them instead of replacing them, which
        /// follows protobuf merge rules.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Player_avatar_1> _items = new global::System.Collections.Generic.List<Player_avatar_1>();
        /// <summary>
        /// Tag 1 is the wrapper's only field. Each row is written as its own tag-1, length-prefixed
        /// sub-message, in list order. An empty list writes zero bytes and reads back as an empty
        /// list, never null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Player_avatar_1> items
        {
            get { return _items; }
        }

        /// <summary>
        /// Holds any fields whose tags this class does not declare. Data written with a wider
        /// schema keeps those fields through a read-and-write round trip instead of losing them.
        /// The field stays null until protobuf-net asks for it with createIfMissing set.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// This is an explicit interface implementation, so it is reachable only through
        /// IExtensible. protobuf-net's Extensible helper creates the store in the referenced field
        /// when createIfMissing is true. Otherwise it returns the current value, which may still be
        /// null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
// Player_avater_collect
namespace com.quareno.got.config
{
    /// <summary>
    /// A row with an id, a type, three pair lists and two counters under tags 1 to 7. The tags fix
    /// the wire layout. Renumbering a member, or giving a used tag to another member, makes stored
    /// data load into the wrong property. Adding members under new, unused tags keeps old data
    /// readable.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Player_avater_collect")]
    public class Player_avater_collect : global::ProtoBuf.IExtensible
    {
		/// <summary>
		/// id and type have no initializer and rely on the uint default of zero, which equals their
		/// DefaultValue. A zero is therefore never written, and an absent tag reads back as zero,
		/// so "zero" and "missing" cannot be told apart.
		/// </summary>
		private uint _id;
		private uint _type;
		
        /// <summary>
        /// These three lists share one element type and differ only by tags 3, 4 and 5. No names
        /// travel on the wire, so swapping two tag numbers would silently swap the lists' contents
        /// on the next read.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Vector2Int> _equip_property = new global::System.Collections.Generic.List<Vector2Int>();
        private readonly global::System.Collections.Generic.List<Vector2Int> _equip_property_friend = new global::System.Collections.Generic.List<Vector2Int>();
        private readonly global::System.Collections.Generic.List<Vector2Int> _equip_property_enemy = new global::System.Collections.Generic.List<Vector2Int>();
        /// <summary>
        /// These initializers must keep matching the DefaultValue attributes below. If an
        /// initializer were 5 while DefaultValue stayed 0, a value of 0 would be skipped on write
        /// and then read back as 5.
        /// </summary>
        private uint _level_limit_num = default(uint);
        private uint _power_increase = default(uint);
        private global::ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// TwosComplement writes the uint as a plain base-128 varint. Values 0 to 127 take one byte
		/// and 128 to 16383 take two; for example, 300 becomes the two bytes AC 02 after the key.
		/// IsRequired=false together with DefaultValue lets protobuf-net leave a zero out.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired=false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }

		[global::ProtoBuf.ProtoMember(2, IsRequired=false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint type
        {
            get { return _type; }
            set { _type = value; }
        }

        /// <summary>
        /// Like the other get-only lists, this one is filled by appending each element read under
        /// tag 3. Every element is a separate length-prefixed entry, so element order is preserved
        /// exactly.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name=@"equip_property", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Vector2Int> equip_property
        {
            get { return _equip_property; }
        }
        [global::ProtoBuf.ProtoMember(4, Name=@"equip_property_friend", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Vector2Int> equip_property_friend
        {
            get { return _equip_property_friend; }
        }
        [global::ProtoBuf.ProtoMember(5, Name=@"equip_property_enemy", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Vector2Int> equip_property_enemy
        {
            get { return _equip_property_enemy; }
        }
        /// <summary>
        /// Tags 6 and 7 follow the same varint and zero-skipping rules as id. The largest uint,
        /// 4294967295, still fits in a five-byte varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"level_limit_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint level_limit_num
        {
            get { return _level_limit_num; }
            set { _level_limit_num = value; }
        }
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"power_increase", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint power_increase
        {
            get { return _power_increase; }
            set { _power_increase = value; }
        }
        /// <summary>
        /// Same lazy extension hook as in the wrapper above. It keeps unknown tags beyond 7 that
        /// are read into this row.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    }

	

}
// Player_avater_collect
namespace com.quareno.got.config
{
	/// <summary>
	/// Groups Player_avater_collect rows under repeated tag 1. This wrapper is the type to
	/// deserialize when the whole collect table arrives as one message.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Player_avater_collect_LIST_TOOL_RESERVED")]
    public class Player_avater_collect_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {		
		/// <summary>
		/// Read-only list that protobuf-net fills through Add. A freshly constructed wrapper always
		/// starts with an empty list, never a null one.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Player_avater_collect> _items = new global::System.Collections.Generic.List<Player_avater_collect>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Player_avater_collect> items
        {
            get { return _items; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}


// Player_avater_upgrade begin
namespace com.quareno.got.config
{
    /// <summary>
    /// The widest row in this group, with fourteen tags mixing uints, an int, pair and triple
    /// lists, one nested object and two floats. New members need tag 15 or higher to keep stored
    /// data readable.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Player_avater_upgrade")]
    public class Player_avater_upgrade : global::ProtoBuf.IExtensible
    {
		private uint _id;
		/// <summary>
		/// name is an int, not a string. Under TwosComplement a negative value such as -1 is
		/// sign-extended to 64 bits and takes ten bytes on the wire. Non-negative values cost the
		/// same as a uint.
		/// </summary>
		private int _name;
		private uint _quality;
		private uint _level;
		
        /// <summary>
        /// property_locked (tag 5) and get_property (tag 6) are separate pair lists. Each list
        /// starts empty and only grows by appending during a read.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Vector2Int> _property_locked = new global::System.Collections.Generic.List<Vector2Int>();
        private readonly global::System.Collections.Generic.List<Vector2Int> _get_property = new global::System.Collections.Generic.List<Vector2Int>();
        private uint _power_increase = default(uint);
        /// <summary>
        /// upgrade_cost stores triples under tag 8. Each triple is its own length-prefixed entry,
        /// so any number of cost entries can be listed and their order survives a round trip.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Vector3Int> _upgrade_cost = new global::System.Collections.Generic.List<Vector3Int>();
        private uint _upgrade_level_resource;
        private uint _upgrade_marrage_level;
        /// <summary>
        /// position is the only nested object in this row and starts as null. With
        /// DefaultValue(null), a null position is left off the wire, and a missing tag 11 reads
        /// back as null. Code reading position must check it for null first.
        /// </summary>
        private Vector3Float _position = null;
        /// <summary>
        /// scale and PosY default to 0. Because that equals their DefaultValue, a zero is not
        /// written and an absent tag restores zero.
        /// </summary>
        private float _scale = default(float);
        private float _PosY = default(float);
        private uint _score = default(uint);
        private global::ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// id is the first tag. Like every uint here, zero is skipped on write.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired=false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }

		/// <summary>
		/// Tag 2 stores name as a signed varint rather than text; see the field note on byte cost
		/// for negative values.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired=false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int name
        {
            get { return _name; }
            set { _name = value; }
        }

		[global::ProtoBuf.ProtoMember(3, IsRequired=false, Name=@"quality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint quality
        {
            get { return _quality; }
            set { _quality = value; }
        }

		[global::ProtoBuf.ProtoMember(4, IsRequired=false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint level
        {
            get { return _level; }
            set { _level = value; }
        }

        /// <summary>
        /// Tag 5 list. An empty list emits nothing, and reading such data leaves the list empty.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name=@"property_locked", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Vector2Int> property_locked
        {
            get { return _property_locked; }
        }
        [global::ProtoBuf.ProtoMember(6, Name=@"get_property", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Vector2Int> get_property
        {
            get { return _get_property; }
        }
        /// <summary>
        /// power_increase appears here and in Player_avater_collect under different tags (7 here, 7
        /// there as well). Each message keeps its own tag space, so equal numbers in two classes
        /// never collide.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"power_increase", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint power_increase
        {
            get { return _power_increase; }
            set { _power_increase = value; }
        }
        [global::ProtoBuf.ProtoMember(8, Name=@"upgrade_cost", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Vector3Int> upgrade_cost
        {
            get { return _upgrade_cost; }
        }

        /// <summary>
        /// Tags 9 and 10 are consecutive uints. A zero in either is skipped, so a row that lacks
        /// them costs no bytes for these fields.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"upgrade_level_resource", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint upgrade_level_resource
        {
            get { return _upgrade_level_resource; }
            set { _upgrade_level_resource = value; }
        }
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"upgrade_marrage_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint upgrade_marrage_level
        {
            get { return _upgrade_marrage_level; }
            set { _upgrade_marrage_level = value; }
        }
        /// <summary>
        /// DataFormat.Default writes position as a length-prefixed nested message under tag 11. A
        /// non-null object whose own fields are all defaults still costs two bytes: the key and a
        /// zero length.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Vector3Float position
        {
            get { return _position; }
            set { _position = value; }
        }
        /// <summary>
        /// FixedSize writes the float as four little-endian bytes whatever its value, so 0.5 and
        /// 1000 cost the same. Only a value equal to the default 0 is skipped.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"scale", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float scale
        {
            get { return _scale; }
            set { _scale = value; }
        }
        /// <summary>
        /// PosY uses the same four-byte encoding under tag 13. It is independent of the y part
        /// stored inside position.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"PosY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float PosY
        {
            get { return _PosY; }
            set { _PosY = value; }
        }
        /// <summary>
        /// score is the highest tag in this row at 14. Any added member must avoid tags 1 to 14.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint score
        {
            get { return _score; }
            set { _score = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);


    }
}
// Player_avater_upgrade
namespace com.quareno.got.config
{
    /// <summary>
    /// Table wrapper for Player_avater_upgrade rows under tag 1. Deserializing it yields one list
    /// holding every upgrade row in stored order.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Player_avater_upgrade_LIST_TOOL_RESERVED")]
    public class Player_avater_upgrade_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {		
		/// <summary>
		/// A get-only list, so callers can change its contents but cannot swap in another list.
		/// Reads append to whatever is already in it.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Player_avater_upgrade> _items = new global::System.Collections.Generic.List<Player_avater_upgrade>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Player_avater_upgrade> items
        {
            get { return _items; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}


// Player_draw_reward
namespace com.quareno.got.config
{
    /// <summary>
    /// Three uint columns under tags 1 to 3. A row with all three at zero serializes to zero bytes.
    /// Inside a wrapper such a row still costs two bytes: key 0A (tag 1, length-delimited) and
    /// length 00.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Player_draw_reward")]
    public class Player_draw_reward : global::ProtoBuf.IExtensible
    {
		/// <summary>
		/// None of the three fields has an initializer. Each starts at zero, matching its
		/// DefaultValue.
		/// </summary>
		private uint _level;
		private uint _excharge;
		private uint _reward;
		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired=false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint level
        {
            get { return _level; }
            set { _level = value; }
        }

		/// <summary>
		/// excharge is read and written under tag 2 exactly as spelled. Renaming the C# member
		/// would not break the binary format, because only the tag number is stored.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired=false, Name=@"excharge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint excharge
        {
            get { return _excharge; }
            set { _excharge = value; }
        }

		[global::ProtoBuf.ProtoMember(3, IsRequired=false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint reward
        {
            get { return _reward; }
            set { _reward = value; }
        }
        /// <summary>
        /// Extension hook for unknown tags above 3. It is created only on demand.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    }

}
// Player_draw_reward
namespace com.quareno.got.config
{
    /// <summary>
    /// Collects Player_draw_reward rows in tag 1. An empty table serializes to an empty byte array.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Player_draw_reward_LIST_TOOL_RESERVED")]
    public class Player_draw_reward_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {		
		private readonly global::System.Collections.Generic.List<Player_draw_reward> _items = new global::System.Collections.Generic.List<Player_draw_reward>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Player_draw_reward> items
        {
            get { return _items; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}


// Player_military_title
namespace com.quareno.got.config
{
    /// <summary>
    /// Eleven tags covering ids, a picture string, requirement values, two pair lists, one triple
    /// list and a signed rank. Tag numbers follow declaration order here, and new members need tag
    /// 12 or higher.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Player_military_title")]
    public class Player_military_title : global::ProtoBuf.IExtensible
    {
		private uint _playertitle_id;
		/// <summary>
		/// playertitle_name is an int under tag 2. A negative value costs ten bytes on the wire, as
		/// with other TwosComplement ints.
		/// </summary>
		private int _playertitle_name;
		private uint _playertitle_quality;
		/// <summary>
		/// Starts as an empty string that equals its DefaultValue. An empty picture name is not
		/// written, and an absent tag 4 reads back as an empty string rather than null.
		/// </summary>
		private string _playertitle_pic = "";
		private uint _playertitle_type;
		private uint _playertitle_powerneed;
		private uint _playertitle_militaryneed;
        /// <summary>
        /// playertitle_addition (tag 8) and other_playertitle_addition (tag 10) are pair lists,
        /// with the triple list playertitle_dailyreward (tag 9) between them. Keep the three tags
        /// distinct so their contents stay separate.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Vector2Int> _playertitle_addition = new global::System.Collections.Generic.List<Vector2Int>();
        private readonly global::System.Collections.Generic.List<Vector3Int> _playertitle_dailyreward = new global::System.Collections.Generic.List<Vector3Int>();
        private readonly global::System.Collections.Generic.List<Vector2Int> _other_playertitle_addition = new global::System.Collections.Generic.List<Vector2Int>();
		/// <summary>
		/// rank is signed and defaults to 0. A negative rank is stored and restored unchanged, at
		/// the ten-byte varint cost.
		/// </summary>
		private int _rank = default(int);
		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired=false, Name=@"playertitle_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint playertitle_id
        {
            get { return _playertitle_id; }
            set { _playertitle_id = value; }
        }

		[global::ProtoBuf.ProtoMember(2, IsRequired=false, Name=@"playertitle_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int playertitle_name
        {
            get { return _playertitle_name; }
            set { _playertitle_name = value; }
        }

		[global::ProtoBuf.ProtoMember(3, IsRequired=false, Name=@"playertitle_quality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint playertitle_quality
        {
            get { return _playertitle_quality; }
            set { _playertitle_quality = value; }
        }

		/// <summary>
		/// DataFormat.Default writes the string as UTF-8, length-prefixed under tag 4.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired=false, Name=@"playertitle_pic", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string playertitle_pic
        {
            get { return _playertitle_pic; }
            set { _playertitle_pic = value; }
        }

		[global::ProtoBuf.ProtoMember(5, IsRequired=false, Name=@"playertitle_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint playertitle_type
        {
            get { return _playertitle_type; }
            set { _playertitle_type = value; }
        }

		/// <summary>
		/// playertitle_powerneed and playertitle_militaryneed are plain uints under tags 6 and 7.
		/// No comparison or validation happens in this class.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired=false, Name=@"playertitle_powerneed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint playertitle_powerneed
        {
            get { return _playertitle_powerneed; }
            set { _playertitle_powerneed = value; }
        }

		[global::ProtoBuf.ProtoMember(7, IsRequired=false, Name=@"playertitle_militaryneed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint playertitle_militaryneed
        {
            get { return _playertitle_militaryneed; }
            set { _playertitle_militaryneed = value; }
        }

        [global::ProtoBuf.ProtoMember(8, Name=@"playertitle_addition", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Vector2Int> playertitle_addition
        {
            get { return _playertitle_addition; }
        }
        /// <summary>
        /// Each triple is one entry, and order is preserved, so the reading code can rely on the
        /// stored sequence of daily rewards.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, Name=@"playertitle_dailyreward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Vector3Int> playertitle_dailyreward
        {
            get { return _playertitle_dailyreward; }
        }
        [global::ProtoBuf.ProtoMember(10, Name=@"other_playertitle_addition", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Vector2Int> other_playertitle_addition
        {
            get { return _other_playertitle_addition; }
        }
        /// <summary>
        /// rank has the highest tag in this row at 11.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rank
        {
            get { return _rank; }
            set { _rank = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    }

}
// Player_military_title
namespace com.quareno.got.config
{
    /// <summary>
    /// Wraps every Player_military_title row in repeated tag 1, so the whole table loads as one
    /// list.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Player_military_title_LIST_TOOL_RESERVED")]
    public class Player_military_title_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {		
		private readonly global::System.Collections.Generic.List<Player_military_title> _items = new global::System.Collections.Generic.List<Player_military_title>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Player_military_title> items
        {
            get { return _items; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}


// Player_military_title_rule_scan
namespace com.quareno.got.config
{
    /// <summary>
    /// Six tags; the declaration order of the fields does not match the tag order. protobuf-net
    /// pairs values by tag, so rank is tag 2 even though its field is declared after life.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Player_military_title_rule_scan")]
    public class Player_military_title_rule_scan : global::ProtoBuf.IExtensible
    {
		private uint _id;
		private uint _att;
		private uint _def;
		private uint _life;
		/// <summary>
		/// rank is the only non-numeric member and has no initializer. A freshly built or
		/// deserialized row leaves it at its type's default unless tag 2 was present.
		/// </summary>
		private Vector2Int _rank;
		/// <summary>
		/// death was given an explicit default that equals its DefaultValue, so a zero death is
		/// omitted on write.
		/// </summary>
		private uint _death = default(uint);
		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired=false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }

		/// <summary>
		/// DataFormat.Default writes rank as a nested entry under tag 2. DefaultValue(null) marks
		/// null as the value to leave off the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Vector2Int rank
        {
            get { return _rank; }
            set { _rank = value; }
        }

		/// <summary>
		/// att, def and life use tags 3, 4 and 5 as plain uint varints. Zero is skipped for each.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired=false, Name=@"att", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint att
        {
            get { return _att; }
            set { _att = value; }
        }

		[global::ProtoBuf.ProtoMember(4, IsRequired=false, Name=@"def", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint def
        {
            get { return _def; }
            set { _def = value; }
        }

		[global::ProtoBuf.ProtoMember(5, IsRequired=false, Name=@"life", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint life
        {
            get { return _life; }
            set { _life = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"death", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint death
        {
            get { return _death; }
            set { _death = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    }

}
// Player_military_title_rule_scan
namespace com.quareno.got.config
{
    /// <summary>
    /// Collects Player_military_title_rule_scan rows in tag 1, in stored order.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Player_military_title_rule_scan_LIST_TOOL_RESERVED")]
    public class Player_military_title_rule_scan_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {		
		private readonly global::System.Collections.Generic.List<Player_military_title_rule_scan> _items = new global::System.Collections.Generic.List<Player_military_title_rule_scan>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Player_military_title_rule_scan> items
        {
            get { return _items; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}


// Player_recall_activity
namespace com.quareno.got.config
{
    /// <summary>
    /// Eighteen tags, mixing uints, signed ints, strings, a pair list and an int list. Every scalar
    /// has an explicit initializer that equals its DefaultValue, so an all-default row writes
    /// nothing.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Player_recall_activity")]
    public class Player_recall_activity : global::ProtoBuf.IExtensible
    {
		private uint _id = default(uint);
		/// <summary>
		/// begin_time and end_time are kept as raw strings. This class does no parsing or format
		/// checking, so any check on their order or validity belongs to the code that reads them.
		/// </summary>
		private string _begin_time = "";
		private string _end_time = "";
        /// <summary>
        /// commodity is a pair list under tag 4 that starts empty.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Vector2Int> _commodity = new global::System.Collections.Generic.List<Vector2Int>();
		private uint _score_id = default(uint);
        /// <summary>
        /// buff holds plain ints rather than nested entries. Without IsPacked, each element is
        /// written under its own key. The values 1, 2, 3 take six bytes: key 30 followed by a
        /// one-byte value, three times.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _buff = new global::System.Collections.Generic.List<int>();
		private uint _tabType = default(uint);
		private int _name = default(int);
		private uint _sort = default(uint);
		private string _activity_icon = "";
		private uint _playerType = default(uint);
		private int _title = default(int);
		private int _description = default(int);
		private string _activity_picture = "";
		/// <summary>
		/// Parameter_1 to Parameter_3 are untyped uints under tags 15 to 17. Nothing here gives
		/// them meaning, so it comes entirely from the code that reads them.
		/// </summary>
		private uint _Parameter_1 = default(uint);
		private uint _Parameter_2 = default(uint);
		private uint _Parameter_3 = default(uint);
		private uint _removed_time = default(uint);
		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired=false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }

		/// <summary>
		/// Tag 2 string. An empty begin_time is omitted and an absent one reads back as an empty
		/// string.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired=false, Name=@"begin_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string begin_time
        {
            get { return _begin_time; }
            set { _begin_time = value; }
        }

		[global::ProtoBuf.ProtoMember(3, IsRequired=false, Name=@"end_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string end_time
        {
            get { return _end_time; }
            set { _end_time = value; }
        }

        [global::ProtoBuf.ProtoMember(4, Name=@"commodity", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Vector2Int> commodity
        {
            get { return _commodity; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"score_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint score_id
        {
            get { return _score_id; }
            set { _score_id = value; }
        }
        /// <summary>
        /// For a list, TwosComplement applies to each element, so a negative buff entry costs ten
        /// bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name=@"buff", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> buff
        {
            get { return _buff; }
        }
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"tabType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint tabType
        {
            get { return _tabType; }
            set { _tabType = value; }
        }
        /// <summary>
        /// name, title and description are signed ints under tags 8, 12 and 13, not text.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int name
        {
            get { return _name; }
            set { _name = value; }
        }
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"sort", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint sort
        {
            get { return _sort; }
            set { _sort = value; }
        }
        /// <summary>
        /// activity_icon (tag 10) and activity_picture (tag 14) are strings that default to empty.
        /// An empty value is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"activity_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string activity_icon
        {
            get { return _activity_icon; }
            set { _activity_icon = value; }
        }
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"playerType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint playerType
        {
            get { return _playerType; }
            set { _playerType = value; }
        }
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int title
        {
            get { return _title; }
            set { _title = value; }
        }
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"description", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int description
        {
            get { return _description; }
            set { _description = value; }
        }
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"activity_picture", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string activity_picture
        {
            get { return _activity_picture; }
            set { _activity_picture = value; }
        }
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"Parameter_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint Parameter_1
        {
            get { return _Parameter_1; }
            set { _Parameter_1 = value; }
        }
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"Parameter_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint Parameter_2
        {
            get { return _Parameter_2; }
            set { _Parameter_2 = value; }
        }
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"Parameter_3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint Parameter_3
        {
            get { return _Parameter_3; }
            set { _Parameter_3 = value; }
        }
        /// <summary>
        /// removed_time is a uint under tag 18, the highest tag here. A zero is skipped on write.
        /// </summary>
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"removed_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint removed_time
        {
            get { return _removed_time; }
            set { _removed_time = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    }

}
// Player_recall_activity
namespace com.quareno.got.config
{
    /// <summary>
    /// Holds all Player_recall_activity rows in repeated tag 1. Deserializing this one message
    /// yields the whole table.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Player_recall_activity_LIST_TOOL_RESERVED")]
    public class Player_recall_activity_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {		
		private readonly global::System.Collections.Generic.List<Player_recall_activity> _items = new global::System.Collections.Generic.List<Player_recall_activity>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Player_recall_activity> items
        {
            get { return _items; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}


// Player_svip
namespace com.quareno.got.config
{
    /// <summary>
    /// Level row with five icon/name/tip slots, four triple lists, one pair list and two ids across
    /// tags 1 to 24. The next free tag is 25.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Player_svip")]
    public class Player_svip : global::ProtoBuf.IExtensible
    {
		private uint _SVIPLevel = default(uint);
		/// <summary>
		/// second_research_queue has no initializer, and int defaults to 0, which matches its
		/// DefaultValue, so zero is not written.
		/// </summary>
		private int _second_research_queue;
		/// <summary>
		/// The five slots follow a tag pattern: slot n uses tags 3n, 3n+1 and 3n+2 for icon, name
		/// and tip. Slot 2 uses 6, 7 and 8, and slot 5 ends at 17. A sixth slot cannot continue the
		/// pattern, because 18 to 20 are already used below.
		/// </summary>
		private string _special_icon_1 = "";
		private uint _special_name_1 = default(uint);
		private uint _special_tip_1 = default(uint);
		private string _special_icon_2 = "";
		private uint _special_name_2 = default(uint);
		private uint _special_tip_2 = default(uint);
		private string _special_icon_3 = "";
		private uint _special_name_3 = default(uint);
		private uint _special_tip_3 = default(uint);
		private string _special_icon_4 = "";
		private uint _special_name_4 = default(uint);
		private uint _special_tip_4 = default(uint);
		private string _special_icon_5 = "";
		private uint _special_name_5 = default(uint);
		private uint _special_tip_5 = default(uint);
        /// <summary>
        /// activate_gift_show, activate_gift_trial and activate_gift are triple lists under tags
        /// 18, 19 and 20. They are filled by appending during reads.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Vector3Int> _activate_gift_show = new global::System.Collections.Generic.List<Vector3Int>();
        private readonly global::System.Collections.Generic.List<Vector3Int> _activate_gift_trial = new global::System.Collections.Generic.List<Vector3Int>();
        private readonly global::System.Collections.Generic.List<Vector3Int> _activate_gift = new global::System.Collections.Generic.List<Vector3Int>();
		/// <summary>
		/// frame_id and bubble_id are uints under tags 21 and 22. A zero id is omitted and reads
		/// back as zero.
		/// </summary>
		private uint _frame_id = default(uint);
		private uint _bubble_id = default(uint);
        /// <summary>
        /// weekly_gift (tag 23) stores triples. svip_effect (tag 24) below stores pairs.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Vector3Int> _weekly_gift = new global::System.Collections.Generic.List<Vector3Int>();
        private readonly global::System.Collections.Generic.List<Vector2Int> _svip_effect = new global::System.Collections.Generic.List<Vector2Int>();
		private global::ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// SVIPLevel is tag 1, encoded as a uint varint. Level 0 produces no bytes for this field.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired=false, Name=@"SVIPLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint SVIPLevel
        {
            get { return _SVIPLevel; }
            set { _SVIPLevel = value; }
        }

		[global::ProtoBuf.ProtoMember(2, IsRequired=false, Name=@"second_research_queue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int second_research_queue
        {
            get { return _second_research_queue; }
            set { _second_research_queue = value; }
        }

		/// <summary>
		/// Slot 1 icon name as a UTF-8 string under tag 3. An empty icon is not written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired=false, Name=@"special_icon_1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string special_icon_1
        {
            get { return _special_icon_1; }
            set { _special_icon_1 = value; }
        }

		/// <summary>
		/// special_name_n and special_tip_n are uints, not strings.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired=false, Name=@"special_name_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint special_name_1
        {
            get { return _special_name_1; }
            set { _special_name_1 = value; }
        }

		[global::ProtoBuf.ProtoMember(5, IsRequired=false, Name=@"special_tip_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint special_tip_1
        {
            get { return _special_tip_1; }
            set { _special_tip_1 = value; }
        }

		[global::ProtoBuf.ProtoMember(6, IsRequired=false, Name=@"special_icon_2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string special_icon_2
        {
            get { return _special_icon_2; }
            set { _special_icon_2 = value; }
        }

		[global::ProtoBuf.ProtoMember(7, IsRequired=false, Name=@"special_name_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint special_name_2
        {
            get { return _special_name_2; }
            set { _special_name_2 = value; }
        }

		[global::ProtoBuf.ProtoMember(8, IsRequired=false, Name=@"special_tip_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint special_tip_2
        {
            get { return _special_tip_2; }
            set { _special_tip_2 = value; }
        }

		[global::ProtoBuf.ProtoMember(9, IsRequired=false, Name=@"special_icon_3", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string special_icon_3
        {
            get { return _special_icon_3; }
            set { _special_icon_3 = value; }
        }

		[global::ProtoBuf.ProtoMember(10, IsRequired=false, Name=@"special_name_3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint special_name_3
        {
            get { return _special_name_3; }
            set { _special_name_3 = value; }
        }

		[global::ProtoBuf.ProtoMember(11, IsRequired=false, Name=@"special_tip_3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint special_tip_3
        {
            get { return _special_tip_3; }
            set { _special_tip_3 = value; }
        }

		[global::ProtoBuf.ProtoMember(12, IsRequired=false, Name=@"special_icon_4", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string special_icon_4
        {
            get { return _special_icon_4; }
            set { _special_icon_4 = value; }
        }

		[global::ProtoBuf.ProtoMember(13, IsRequired=false, Name=@"special_name_4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint special_name_4
        {
            get { return _special_name_4; }
            set { _special_name_4 = value; }
        }

		[global::ProtoBuf.ProtoMember(14, IsRequired=false, Name=@"special_tip_4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint special_tip_4
        {
            get { return _special_tip_4; }
            set { _special_tip_4 = value; }
        }

		[global::ProtoBuf.ProtoMember(15, IsRequired=false, Name=@"special_icon_5", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string special_icon_5
        {
            get { return _special_icon_5; }
            set { _special_icon_5 = value; }
        }

		[global::ProtoBuf.ProtoMember(16, IsRequired=false, Name=@"special_name_5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint special_name_5
        {
            get { return _special_name_5; }
            set { _special_name_5 = value; }
        }

		[global::ProtoBuf.ProtoMember(17, IsRequired=false, Name=@"special_tip_5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint special_tip_5
        {
            get { return _special_tip_5; }
            set { _special_tip_5 = value; }
        }

        [global::ProtoBuf.ProtoMember(18, Name=@"activate_gift_show", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Vector3Int> activate_gift_show
        {
            get { return _activate_gift_show; }
        }
        [global::ProtoBuf.ProtoMember(19, Name=@"activate_gift_trial", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Vector3Int> activate_gift_trial
        {
            get { return _activate_gift_trial; }
        }
        [global::ProtoBuf.ProtoMember(20, Name=@"activate_gift", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Vector3Int> activate_gift
        {
            get { return _activate_gift; }
        }
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"frame_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint frame_id
        {
            get { return _frame_id; }
            set { _frame_id = value; }
        }
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"bubble_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint bubble_id
        {
            get { return _bubble_id; }
            set { _bubble_id = value; }
        }
        [global::ProtoBuf.ProtoMember(23, Name=@"weekly_gift", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Vector3Int> weekly_gift
        {
            get { return _weekly_gift; }
        }
        /// <summary>
        /// svip_effect is the highest tag at 24. Any added member must use 25 or above.
        /// </summary>
        [global::ProtoBuf.ProtoMember(24, Name=@"svip_effect", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Vector2Int> svip_effect
        {
            get { return _svip_effect; }
        }
        /// <summary>
        /// Keeps any tags above 24, or unknown ones in between, when a row is read and then written
        /// back.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    }

}
// Player_svip
namespace com.quareno.got.config
{
    /// <summary>
    /// Wraps every Player_svip row in repeated tag 1. Deserialize this type to load the whole table
    /// at once.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Player_svip_LIST_TOOL_RESERVED")]
    public class Player_svip_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {		
		/// <summary>
		/// Filled through Add during reads. Reusing an instance appends the new rows after the old
		/// ones instead of replacing them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Player_svip> _items = new global::System.Collections.Generic.List<Player_svip>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Player_svip> items
        {
            get { return _items; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
