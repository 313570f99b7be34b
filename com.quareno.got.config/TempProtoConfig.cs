/*
 * Defines protobuf-net data contracts for configuration records read from binary protobuf data,
 * plus wrapper types that each hold a whole collection of one record type. Five of the six record
 * types have a matching _LIST_TOOL_RESERVED wrapper whose only member is a repeated list at tag 1,
 * so a collection is read by deserializing the wrapper and walking its items. Each record is a
 * flat set of optional scalar, string, Vector2Int, Vector3Int or uint-list members with plain
 * pass-through accessors and no validation or cross-field checks. Every type implements
 * IExtensible and keeps fields with undeclared tags in a per-instance buffer, so they survive a
 * read-and-write round trip.
 */
namespace com.quareno.got.config
{
  /// <summary>
  /// protobuf-net matches members by their tag numbers, not by this contract name or the C#
  /// property names, so renaming a property keeps existing binary data readable, while renumbering
  /// a tag makes old data land in the wrong member or in the extension buffer.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity")]
  public class Activity : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Starts at 0, and DefaultValue(default(uint)) marks 0 as the value protobuf-net leaves out
    /// when writing, so a record with activity_id 0 and a record with no tag 1 at all read back
    /// identically.
    /// </summary>
    private uint _activity_id;
    /// <summary>
    /// Optional tag 1. TwosComplement on a uint is a plain varint: values up to 127 take one byte,
    /// and 300 takes two (0xAC 0x02).
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"activity_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint activity_id
    {
      get { return _activity_id; }
      // Stores the value as given; no setter in this file checks ranges or rejects any value, so
      // limits on these numbers are left to whatever code reads the config.
      set { _activity_id = value; }
    }
    
    /// <summary>
    /// A signed int under TwosComplement, unlike the uint members around it: a non-negative value
    /// encodes the same as a uint, but a negative one such as -1 is sign-extended to 64 bits and
    /// takes ten bytes.
    /// </summary>
    private int _activity_name;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"activity_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int activity_name
    {
      get { return _activity_name; }
      set { _activity_name = value; }
    }
    
    private uint _activity_type;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"activity_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint activity_type
    {
      get { return _activity_type; }
      set { _activity_type = value; }
    }
    
    /// <summary>
    /// Initialized to the empty string so a record whose data has no tag 4 reads back as "" rather
    /// than null; DefaultValue("") also means an empty string is not written at all.
    /// </summary>
    private string _activity_icon = "";
    /// <summary>
    /// DataFormat.Default for a string is a length-prefixed UTF-8 field, so its size on the wire is
    /// one key byte, the length varint and the encoded bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"activity_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string activity_icon
    {
      get { return _activity_icon; }
      // A null assigned here is not rejected; protobuf-net writes nothing for a null string, so
      // after a round trip the member comes back as "" from the initializer, not null.
      set { _activity_icon = value; }
    }
    
    private uint _activity_range;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"activity_range", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint activity_range
    {
      get { return _activity_range; }
      set { _activity_range = value; }
    }
    
    /// <summary>
    /// Has no initializer, so a record whose data lacks tag 6 keeps the Vector2Int type's default
    /// for this field; the member's wire layout is set by that type rather than by these
    /// attributes.
    /// </summary>
    private Vector2Int _start_time;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"start_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Vector2Int start_time
    {
      get { return _start_time; }
      set { _start_time = value; }
    }
    
    private uint _activity_priority;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"activity_priority", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint activity_priority
    {
      get { return _activity_priority; }
      set { _activity_priority = value; }
    }
    
    private uint _lowest_rank;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lowest_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint lowest_rank
    {
      get { return _lowest_rank; }
      set { _lowest_rank = value; }
    }
    
    private uint _refresh_num;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"refresh_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint refresh_num
    {
      get { return _refresh_num; }
      set { _refresh_num = value; }
    }
    
    private uint _refresh_finterval;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"refresh_finterval", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint refresh_finterval
    {
      get { return _refresh_finterval; }
      set { _refresh_finterval = value; }
    }
    
    private uint _join_castle_level;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"join_castle_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint join_castle_level
    {
      get { return _join_castle_level; }
      set { _join_castle_level = value; }
    }
    
    private uint _activity_stage;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"activity_stage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint activity_stage
    {
      get { return _activity_stage; }
      set { _activity_stage = value; }
    }
    
    /// <summary>
    /// Signed like activity_name; stage_information2 at tag 16 has the same type and format, so
    /// negative values in either cost ten bytes.
    /// </summary>
    private int _stage_information1;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"stage_information1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int stage_information1
    {
      get { return _stage_information1; }
      set { _stage_information1 = value; }
    }
    
    private string _stage_pic = "";
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"stage_pic", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string stage_pic
    {
      get { return _stage_pic; }
      set { _stage_pic = value; }
    }
    
    private uint _stage_time;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"stage_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint stage_time
    {
      get { return _stage_time; }
      set { _stage_time = value; }
    }

    /// <summary>
    /// Tag 16 is the first tag here whose field key needs two bytes: the key is the tag shifted
    /// left by three bits plus the wire type, and 16 &lt;&lt; 3 = 128 is past the one-byte varint
    /// limit of 127, while tag 15 gives 120 and still fits.
    /// </summary>
    private int _stage_information2;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"stage_information2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int stage_information2
    {
      get { return _stage_information2; }
      set { _stage_information2 = value; }
    }

    /// <summary>
    /// Holds fields read from data whose tag numbers this class does not declare, so they are
    /// written back out on serialization instead of being dropped; stays null until protobuf-net
    /// first asks for it with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit interface implementation, so it is reached only through IExtensible;
    /// Extensible.GetExtensionObject fills the field by ref when createIfMissing is true and
    /// otherwise returns what is already there, possibly null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Root message for a list of Activity records: the data holds each record as its own
  /// length-delimited entry under tag 1, and they are read back in the order they appear.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity_LIST_TOOL_RESERVED")]
  public class Activity_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Readonly and created with the object. There is no setter, so protobuf-net adds deserialized
    /// elements into this same list; deserializing into an instance that already has items appends
    /// to them rather than replacing, and input with no tag-1 entries yields an empty list, never
    /// null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Activity> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Activity>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Activity> items
    {
      // Callers get the live list, not a copy made here; adding or removing through it changes
      // what is serialized next.
      get { return _items; }
    }
  
    /// <summary>
    /// Same unknown-field buffer as on the record types, here for tags other than 1 found at the
    /// wrapper level.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Record type with uint, string and Vector2Int members; its tags 1 to 7 follow declaration order
  /// and each fits a one-byte field key.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity_acrossNorth_level")]
  public class Activity_acrossNorth_level : global::ProtoBuf.IExtensible
  {
    private uint _bank_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"bank_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint bank_id
    {
      get { return _bank_id; }
      set { _bank_id = value; }
    }
    
    private uint _countdown;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"countdown", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint countdown
    {
      get { return _countdown; }
      set { _countdown = value; }
    }
    
    /// <summary>
    /// AI_changePro and AI_waitTime both start unassigned; code reading them has to cope with
    /// records whose data leaves tags 3 or 4 out, in which case they hold the Vector2Int default.
    /// </summary>
    private Vector2Int _AI_changePro;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"AI_changePro", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Vector2Int AI_changePro
    {
      get { return _AI_changePro; }
      set { _AI_changePro = value; }
    }
    
    private Vector2Int _AI_waitTime;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"AI_waitTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Vector2Int AI_waitTime
    {
      get { return _AI_waitTime; }
      set { _AI_waitTime = value; }
    }
    
    private uint _bankNum;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"bankNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint bankNum
    {
      get { return _bankNum; }
      set { _bankNum = value; }
    }
    
    /// <summary>
    /// queLeft and queRight follow the empty-string default rule, so a level with neither tag
    /// present reads both as "".
    /// </summary>
    private string _queLeft = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"queLeft", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string queLeft
    {
      get { return _queLeft; }
      set { _queLeft = value; }
    }
    
    private string _queRight = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"queRight", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string queRight
    {
      get { return _queRight; }
      set { _queRight = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Wraps Activity_acrossNorth_level records in the same tag-1 list layout as
  /// Activity_LIST_TOOL_RESERVED.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity_acrossNorth_level_LIST_TOOL_RESERVED")]
  public class Activity_acrossNorth_level_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Appended to on deserialization, never replaced, by the same rule as the Activity wrapper's
    /// list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Activity_acrossNorth_level> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Activity_acrossNorth_level>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Activity_acrossNorth_level> items
    {
      get { return _items; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Mixes single values with two repeated uint members, planList at tag 5 and rankPoints at tag 8;
  /// none of its members has another record type from this file as its type, so any tie to other
  /// records is through plain numbers.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity_acrossNorth_main")]
  public class Activity_acrossNorth_main : global::ProtoBuf.IExtensible
  {
    private uint _act_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"act_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint act_id
    {
      get { return _act_id; }
      set { _act_id = value; }
    }
    
    private uint _freeTicket;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"freeTicket", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint freeTicket
    {
      get { return _freeTicket; }
      set { _freeTicket = value; }
    }
    
    /// <summary>
    /// ticket and coin_id use Vector3Int rather than Vector2Int; as with the Vector2Int members, an
    /// absent tag leaves the field at that type's default.
    /// </summary>
    private Vector3Int _ticket;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ticket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Vector3Int ticket
    {
      get { return _ticket; }
      set { _ticket = value; }
    }
    
    private Vector3Int _coin_id;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"coin_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Vector3Int coin_id
    {
      get { return _coin_id; }
      set { _coin_id = value; }
    }
    
    /// <summary>
    /// Repeated uint with no IsPacked, so each value is written as its own tag-5 key plus varint:
    /// the three values 1, 2, 3 take six bytes. Order and duplicates are kept as written.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _planList = new global::System.Collections.Generic.List<uint>();
    [global::ProtoBuf.ProtoMember(5, Name=@"planList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> planList
    {
      // Getter-only, like every list here: callers and protobuf-net both work on this one
      // instance, which is never null.
      get { return _planList; }
    }
  
    private uint _start_HP;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"start_HP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint start_HP
    {
      get { return _start_HP; }
      set { _start_HP = value; }
    }
    
    private Vector2Int _gamePoints;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"gamePoints", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Vector2Int gamePoints
    {
      get { return _gamePoints; }
      set { _gamePoints = value; }
    }
    
    /// <summary>
    /// Another unpacked repeated uint, at tag 8; nothing checks its length against rankNum, rankID
    /// or any other member.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _rankPoints = new global::System.Collections.Generic.List<uint>();
    [global::ProtoBuf.ProtoMember(8, Name=@"rankPoints", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> rankPoints
    {
      get { return _rankPoints; }
    }
  
    private uint _fullPoints;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"fullPoints", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint fullPoints
    {
      get { return _fullPoints; }
      set { _fullPoints = value; }
    }
    
    private uint _AOE;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"AOE", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint AOE
    {
      get { return _AOE; }
      set { _AOE = value; }
    }
    
    private Vector2Int _rankNum;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"rankNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Vector2Int rankNum
    {
      get { return _rankNum; }
      set { _rankNum = value; }
    }
    
    private Vector2Int _rankID;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"rankID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Vector2Int rankID
    {
      get { return _rankID; }
      set { _rankID = value; }
    }
    
    /// <summary>
    /// The uint time members from tag 13 to 17 carry raw numbers; nothing here converts them to a
    /// time unit or checks their order against each other.
    /// </summary>
    private uint _waitStartTime;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"waitStartTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint waitStartTime
    {
      get { return _waitStartTime; }
      set { _waitStartTime = value; }
    }
    
    private uint _levelwaitTime;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"levelwaitTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint levelwaitTime
    {
      get { return _levelwaitTime; }
      set { _levelwaitTime = value; }
    }
    
    private uint _warningTime;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"warningTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint warningTime
    {
      get { return _warningTime; }
      set { _warningTime = value; }
    }
    
    private uint _FinalTime;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"FinalTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint FinalTime
    {
      get { return _FinalTime; }
      set { _FinalTime = value; }
    }
    
    private uint _gameFullTime;
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"gameFullTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint gameFullTime
    {
      get { return _gameFullTime; }
      set { _gameFullTime = value; }
    }
    
    /// <summary>
    /// Tag 18, like 16 and 17, needs a two-byte field key, since 18 &lt;&lt; 3 = 144 exceeds 127.
    /// </summary>
    private uint _recycleProp;
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"recycleProp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint recycleProp
    {
      get { return _recycleProp; }
      set { _recycleProp = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Wraps Activity_acrossNorth_main records as one repeated tag-1 member, appended to on read like
  /// the other wrappers.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity_acrossNorth_main_LIST_TOOL_RESERVED")]
  public class Activity_acrossNorth_main_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Activity_acrossNorth_main> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Activity_acrossNorth_main>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Activity_acrossNorth_main> items
    {
      get { return _items; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds a project_id followed by two repeated uint lists; an empty list is simply absent from
  /// the data and reads back as an empty list.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity_acrossNorth_plan")]
  public class Activity_acrossNorth_plan : global::ProtoBuf.IExtensible
  {
    private uint _project_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"project_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint project_id
    {
      get { return _project_id; }
      set { _project_id = value; }
    }
    
    /// <summary>
    /// Tag 2 repeated uint, written unpacked with one entry per value: a plan with 10 questions
    /// writes 10 separate tag-2 entries.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _questionList = new global::System.Collections.Generic.List<uint>();
    [global::ProtoBuf.ProtoMember(2, Name=@"questionList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> questionList
    {
      get { return _questionList; }
    }
  
    /// <summary>
    /// Independent of questionList: nothing in this class ties the two lists' lengths together.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _randomLevel = new global::System.Collections.Generic.List<uint>();
    [global::ProtoBuf.ProtoMember(3, Name=@"randomLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> randomLevel
    {
      get { return _randomLevel; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Wraps Activity_acrossNorth_plan records in the same tag-1 list layout.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity_acrossNorth_plan_LIST_TOOL_RESERVED")]
  public class Activity_acrossNorth_plan_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Activity_acrossNorth_plan> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Activity_acrossNorth_plan>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Activity_acrossNorth_plan> items
    {
      get { return _items; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Unlike Activity, this record keeps its start and end times as strings, carried exactly as
  /// stored; nothing here parses them or checks that the end comes after the start.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity_anniversary_aggregate")]
  public class Activity_anniversary_aggregate : global::ProtoBuf.IExtensible
  {
    private uint _activityanniversary_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"activityanniversary_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint activityanniversary_id
    {
      get { return _activityanniversary_id; }
      set { _activityanniversary_id = value; }
    }
    
    private uint _activityanniversary_childid;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"activityanniversary_childid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint activityanniversary_childid
    {
      get { return _activityanniversary_childid; }
      set { _activityanniversary_childid = value; }
    }
    
    private uint _anniversarytype;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"anniversarytype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint anniversarytype
    {
      get { return _anniversarytype; }
      set { _anniversarytype = value; }
    }
    
    private string _activityanniversary_name = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"activityanniversary_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string activityanniversary_name
    {
      get { return _activityanniversary_name; }
      set { _activityanniversary_name = value; }
    }
    
    private string _description = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"description", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string description
    {
      get { return _description; }
      set { _description = value; }
    }
    
    /// <summary>
    /// An empty or absent start time reads back as "", the same as any other string member here, so
    /// "" cannot be told apart from a missing tag.
    /// </summary>
    private string _activityanniversary_start_time = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"activityanniversary_start_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string activityanniversary_start_time
    {
      get { return _activityanniversary_start_time; }
      set { _activityanniversary_start_time = value; }
    }
    
    private string _activityanniversary_end_time = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"activityanniversary_end_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string activityanniversary_end_time
    {
      get { return _activityanniversary_end_time; }
      set { _activityanniversary_end_time = value; }
    }
    
    private uint _activityanniversary_sort;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"activityanniversary_sort", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint activityanniversary_sort
    {
      get { return _activityanniversary_sort; }
      set { _activityanniversary_sort = value; }
    }
    
    /// <summary>
    /// Signed int, while activityanniversary_id at tag 1 is a uint; the two are separate tags and
    /// are not compared or kept in step by this class.
    /// </summary>
    private int _activityanniversary_id2;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"activityanniversary_id2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int activityanniversary_id2
    {
      get { return _activityanniversary_id2; }
      set { _activityanniversary_id2 = value; }
    }
    
    /// <summary>
    /// icon, icon_2 and picture are ints here, unlike the string icon members of Activity and
    /// Activity_anniversary_drop, so each encodes as a varint rather than a length-prefixed string.
    /// </summary>
    private int _icon;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int icon
    {
      get { return _icon; }
      set { _icon = value; }
    }
    
    private int _icon_2;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"icon_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int icon_2
    {
      get { return _icon_2; }
      set { _icon_2 = value; }
    }
    
    private int _picture;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"picture", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int picture
    {
      get { return _picture; }
      set { _picture = value; }
    }
    
    /// <summary>
    /// subExchange and subDrop are signed ints with 0 as their unwritten default, so a 0 value and
    /// an absent tag look the same after reading.
    /// </summary>
    private int _subExchange;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"subExchange", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int subExchange
    {
      get { return _subExchange; }
      set { _subExchange = value; }
    }
    
    private int _subDrop;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"subDrop", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int subDrop
    {
      get { return _subDrop; }
      set { _subDrop = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Wraps Activity_anniversary_aggregate records in the same tag-1 list layout.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity_anniversary_aggregate_LIST_TOOL_RESERVED")]
  public class Activity_anniversary_aggregate_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Activity_anniversary_aggregate> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Activity_anniversary_aggregate>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Activity_anniversary_aggregate> items
    {
      get { return _items; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Mixes int and uint members: only id is unsigned, so drop_max, drop_type, task_name, task_dec
  /// and guide_id all accept negative values, each costing ten bytes on the wire when negative.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity_anniversary_drop")]
  public class Activity_anniversary_drop : global::ProtoBuf.IExtensible
  {
    private uint _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    
    private int _drop_max;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"drop_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int drop_max
    {
      get { return _drop_max; }
      set { _drop_max = value; }
    }
    
    /// <summary>
    /// drop_type_item and drop_type are separate tags, 3 and 4, with no link enforced here; either
    /// can be present without the other.
    /// </summary>
    private Vector3Int _drop_type_item;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"drop_type_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Vector3Int drop_type_item
    {
      get { return _drop_type_item; }
      set { _drop_type_item = value; }
    }
    
    private int _drop_type;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"drop_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int drop_type
    {
      get { return _drop_type; }
      set { _drop_type = value; }
    }
    
    /// <summary>
    /// Empty-string default as with the other string members; task_name and task_dec beside it are
    /// ints, not strings.
    /// </summary>
    private string _task_icon = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"task_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string task_icon
    {
      get { return _task_icon; }
      set { _task_icon = value; }
    }
    
    private int _task_name;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"task_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int task_name
    {
      get { return _task_name; }
      set { _task_name = value; }
    }
    
    private int _task_dec;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"task_dec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int task_dec
    {
      get { return _task_dec; }
      set { _task_dec = value; }
    }
    
    private int _guide_id;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"guide_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int guide_id
    {
      get { return _guide_id; }
      set { _guide_id = value; }
    }

    /// <summary>
    /// Unknown-field buffer for this record, created only when protobuf-net first needs it.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
