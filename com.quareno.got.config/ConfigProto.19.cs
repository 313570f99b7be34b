/*
 * Defines pairs of protobuf-net message contracts: a row type whose members each carry a fixed
 * wire field number, and a wrapper type whose only member is a repeated field 1 listing those
 * rows, so a whole set of rows is read or written as one message. When reading, data moves from
 * the wire into the wrapper's items list, then into each row's properties, and on into nested
 * Vector2Int and Vector3Int messages and repeated reward lists. A member equal to its DefaultValue
 * is left off the wire. Each type keeps any field number it does not declare in its own lazily
 * created extension object, so that field survives a read-then-write round trip. No state is
 * shared between instances; each instance owns its lists.
 */
namespace com.quareno.got.config
{
  #region Messages
  /// <summary>
  /// Wrapper with one repeated field 1 of Limited_time rows; each row becomes its own
  /// length-delimited record with tag byte 0x0A (field 1, wire type 2), so an empty list writes
  /// zero bytes and an empty buffer reads back as an empty list.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Limited_time_LIST_TOOL_RESERVED")]
  public class Limited_time_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Created with the instance and never replaced; deserializing adds rows to it, so merging a
    /// second payload into an existing instance appends its rows after the current ones instead of
    /// replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Limited_time> _items = new global::System.Collections.Generic.List<Limited_time>();
    /// <summary>
    /// Repeated members carry no DefaultValue or IsRequired: presence is expressed only by how many
    /// entries appear, and entries are read back in the order they were written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Limited_time> items
    {
      // Returns the live list, so adding to it or clearing it through this getter changes what the
      // next serialization writes.
      get { return _items; }
    }

    /// <summary>
    /// Starts null and is allocated only when protobuf-net asks with createIfMissing set, for
    /// example on meeting a field number this type does not declare; those bytes are held here and
    /// written back on the next serialization.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit interface implementation, reachable only through an IExtensible reference; it
    /// passes the field by ref to Extensible.GetExtensionObject, which may store a new object into
    /// it when createIfMissing is true and otherwise returns the current value, which can be null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Row with eight members numbered 1 to 8: two unsigned varints, two optional nested Vector2Int
  /// messages, two repeated Vector3Int lists and two signed ints. protobuf-net writes members in
  /// field-number order, so the lists at 4 and 6 sit between the nested messages on the wire even
  /// though their backing fields are declared first.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Limit_time_activity_rank_info")]
  public class Limit_time_activity_rank_info : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Both reward lists are readonly and exposed only through getters, so they are never null; if
    /// field 4 or 6 is missing from the input, the matching list just stays empty.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Vector3Int> _rank_reward = new global::System.Collections.Generic.List<Vector3Int>();
    private readonly global::System.Collections.Generic.List<Vector3Int> _union_reward = new global::System.Collections.Generic.List<Vector3Int>();
    /// <summary>
    /// Encoded as a plain varint. Because DefaultValue is 0, a rank_id of 0 is never written, so a
    /// reader cannot tell 0 from absent. Example: rank_id 150 is written as the bytes 08 96 01.
    /// </summary>
    private uint _rank_id = default(uint);
    /// <summary>
    /// The attribute and the field initializer must agree. If only the initializer changed, a value
    /// equal to the attribute would be skipped on write, and the reader would then see the
    /// initializer instead of that value.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"rank_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint rank_id
    {
      get { return _rank_id; }
      set { _rank_id = value; }
    }

    /// <summary>
    /// Same encoding as rank_id under field 2, whose tag byte is 0x10, so sort 3 becomes the two
    /// bytes 10 03.
    /// </summary>
    private uint _sort = default(uint);
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"sort", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint sort
    {
      get { return _sort; }
      set { _sort = value; }
    }

    /// <summary>
    /// Nested message under field 3; null means absent and nothing is written. When set, its
    /// contents go out as a length-delimited block. If field 3 appears more than once in the input,
    /// protobuf-net merges the later block into the same instance instead of replacing it.
    /// </summary>
    private Vector2Int _player_rank = null;
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"player_rank", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Vector2Int player_rank
    {
      get { return _player_rank; }
      set { _player_rank = value; }
    }
    /// <summary>
    /// Each Vector3Int entry is written as its own field-4 record with tag byte 0x22, not packed,
    /// because the elements are messages rather than scalars.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name=@"rank_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector3Int> rank_reward
    {
      get { return _rank_reward; }
    }
  

    /// <summary>
    /// Read and written like player_rank but under field 5, tag byte 0x2A; the two are separate
    /// references, and setting one leaves the other untouched.
    /// </summary>
    private Vector2Int _union_rank = null;
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"union_rank", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Vector2Int union_rank
    {
      get { return _union_rank; }
      set { _union_rank = value; }
    }
    /// <summary>
    /// Kept apart from rank_reward only by field number 6 (tag byte 0x32); moving an entry from one
    /// list to the other changes which tag it is written under.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, Name=@"union_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector3Int> union_reward
    {
      get { return _union_reward; }
    }
  
    /// <summary>
    /// Signed int encoded as a two's-complement varint, not zigzag. Non-negative values stay short,
    /// so 5 is one byte, but a negative value is sign-extended to 64 bits and takes ten bytes.
    /// </summary>
    private int _son_activity_name = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"son_activity_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int son_activity_name
    {
      get { return _son_activity_name; }
      set { _son_activity_name = value; }
    }
    /// <summary>
    /// Field 8 uses the same signed encoding, so -1 is written as tag byte 0x40 followed by ten
    /// value bytes, while 0 is skipped entirely.
    /// </summary>
    private int _score_des = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"score_des", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int score_des
    {
      get { return _score_des; }
      set { _score_des = value; }
    }
    /// <summary>
    /// Each contract instance has its own extension buffer; unknown fields read into one row are
    /// not shared with its wrapper or with sibling rows.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Wrapper for Limit_time_activity_rank_info rows under field 1. A row whose members are all at
  /// their defaults is still written as an empty record, 0A 00, so the number of rows survives a
  /// round trip.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Limit_time_activity_rank_info_LIST_TOOL_RESERVED")]
  public class Limit_time_activity_rank_info_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Holds row references, not copies: the same row object added twice is written twice and read
    /// back as two distinct objects.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Limit_time_activity_rank_info> _items = new global::System.Collections.Generic.List<Limit_time_activity_rank_info>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Limit_time_activity_rank_info> items
    {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Row of two unsigned varints at fields 1 and 2. A row with both at 0 serializes to zero bytes
  /// and shows up inside its wrapper as the empty record 0A 00.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Limit_time_activity_rank_score")]
  public class Limit_time_activity_rank_score : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A uint with TwosComplement is the ordinary protobuf uint32 varint. Values above 127 take two
    /// or more bytes; for example 200 becomes C8 01.
    /// </summary>
    private uint _son_activity_type = default(uint);
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"son_activity_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint son_activity_type
    {
      get { return _son_activity_type; }
      set { _son_activity_type = value; }
    }
    /// <summary>
    /// A reader that finds no field 2 leaves this at 0. Attribute order differs from field 1 but
    /// has no effect on encoding; only the number 2 matters.
    /// </summary>
    private uint _rank_score_type = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rank_score_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint rank_score_type
    {
      get { return _rank_score_type; }
      set { _rank_score_type = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Wrapper listing Limit_time_activity_rank_score rows under field 1, with the same
  /// append-on-merge behaviour as the other wrappers.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Limit_time_activity_rank_score_LIST_TOOL_RESERVED")]
  public class Limit_time_activity_rank_score_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    private readonly global::System.Collections.Generic.List<Limit_time_activity_rank_score> _items = new global::System.Collections.Generic.List<Limit_time_activity_rank_score>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Limit_time_activity_rank_score> items
    {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Row of eight members numbered 1 to 8: seven signed ints and one string at field 4. Each int
  /// costs ten bytes when negative, and the string is written as a length-prefixed UTF-8 block.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ListFrame")]
  public class ListFrame : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// An id of 0 is not written, so a row whose id is 0 reads back the same as a row that omits
    /// the field.
    /// </summary>
    private int _id = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private int _frame_icon_type = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"frame_icon_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int frame_icon_type
    {
      get { return _frame_icon_type; }
      set { _frame_icon_type = value; }
    }
    private int _frame_progress_type = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"frame_progress_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int frame_progress_type
    {
      get { return _frame_progress_type; }
      set { _frame_progress_type = value; }
    }
    /// <summary>
    /// An empty string matches DefaultValue and is skipped. A null is also not written, so after a
    /// round trip a null comes back as the initializer's empty string. Example: "ab" under field 4
    /// is written as 22 02 61 62.
    /// </summary>
    private string _frame_pic = "";
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"frame_pic", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string frame_pic
    {
      get { return _frame_pic; }
      set { _frame_pic = value; }
    }
    private int _frame_title = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"frame_title", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int frame_title
    {
      get { return _frame_title; }
      set { _frame_title = value; }
    }
    private int _frame_des = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"frame_des", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int frame_des
    {
      get { return _frame_des; }
      set { _frame_des = value; }
    }
    /// <summary>
    /// The contract Name keeps the capital T exactly, which matters to anything that matches
    /// members by name; the binary format itself uses only the number 7.
    /// </summary>
    private int _frame_feedback_Type = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"frame_feedback_Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int frame_feedback_Type
    {
      get { return _frame_feedback_Type; }
      set { _frame_feedback_Type = value; }
    }
    /// <summary>
    /// Field 8, tag byte 0x40; like the other ints in this row, 0 is omitted and a reader that sees
    /// nothing keeps 0.
    /// </summary>
    private int _frame_emptyDes = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"frame_emptyDes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int frame_emptyDes
    {
      get { return _frame_emptyDes; }
      set { _frame_emptyDes = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Wrapper listing ListFrame rows under field 1; rows are written and read back in list order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ListFrame_LIST_TOOL_RESERVED")]
  public class ListFrame_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    private readonly global::System.Collections.Generic.List<ListFrame> _items = new global::System.Collections.Generic.List<ListFrame>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ListFrame> items
    {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Row with nine members numbered 1 to 9, including a string at 3 and a nested Vector3Int at 9.
  /// Liveness1 below declares the same members except liveness_altar_energy, with its numbers
  /// shifted down from unlock_level on, so the two contracts do not share a wire layout.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Liveness")]
  public class Liveness : global::ProtoBuf.IExtensible
  {
    private uint _liveness_task_id = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"liveness_task_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint liveness_task_id
    {
      get { return _liveness_task_id; }
      set { _liveness_task_id = value; }
    }
    private uint _task_id = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"task_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint task_id
    {
      get { return _task_id; }
      set { _task_id = value; }
    }
    /// <summary>
    /// Field 3, wire type 2, tag byte 0x1A; written only when not empty, as its UTF-8 byte length
    /// followed by the bytes.
    /// </summary>
    private string _task_content = "";
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"task_content", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string task_content
    {
      get { return _task_content; }
      set { _task_content = value; }
    }
    /// <summary>
    /// Signed, so a negative score is kept but costs ten bytes; 0 is omitted.
    /// </summary>
    private int _liveness_score = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"liveness_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int liveness_score
    {
      get { return _liveness_score; }
      set { _liveness_score = value; }
    }
    /// <summary>
    /// Field 5 exists only in this contract. The numbers of the members after it are fixed in their
    /// own attributes, so removing this member would leave 6 to 9 unchanged rather than shifting
    /// them.
    /// </summary>
    private int _liveness_altar_energy = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"liveness_altar_energy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int liveness_altar_energy
    {
      get { return _liveness_altar_energy; }
      set { _liveness_altar_energy = value; }
    }
    private int _unlock_level = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"unlock_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int unlock_level
    {
      get { return _unlock_level; }
      set { _unlock_level = value; }
    }
    private int _sort = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"sort", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int sort
    {
      get { return _sort; }
      set { _sort = value; }
    }
    /// <summary>
    /// Field 8, plain signed varint; a reader that finds no field 8 leaves this at 0.
    /// </summary>
    private int _hold = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"hold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int hold
    {
      get { return _hold; }
      set { _hold = value; }
    }
    /// <summary>
    /// A single nested message, not a list. null means absent; when the input repeats field 9, the
    /// later block is merged into the same instance.
    /// </summary>
    private Vector3Int _commander_pass_score = null;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"commander_pass_score", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Vector3Int commander_pass_score
    {
      get { return _commander_pass_score; }
      set { _commander_pass_score = value; }
    }
    /// <summary>
    /// Holds fields outside 1 to 9, such as ones added by a newer writer, so that re-serializing a
    /// row does not drop them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Liveness_LIST_TOOL_RESERVED")]
  public class Liveness_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    private readonly global::System.Collections.Generic.List<Liveness> _items = new global::System.Collections.Generic.List<Liveness>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Liveness> items
    {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Same members as Liveness without liveness_altar_energy, so numbers from 5 on differ. Bytes
  /// written as Liveness and read as Liveness1 put liveness_altar_energy (5) into unlock_level,
  /// unlock_level (6) into sort and sort (7) into hold. Field 8, hold, arrives as a varint where a
  /// nested message is expected, and field 9 is unknown here and goes to the extension object.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Liveness1")]
  public class Liveness1 : global::ProtoBuf.IExtensible
  {
    private uint _liveness_task_id = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"liveness_task_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint liveness_task_id
    {
      get { return _liveness_task_id; }
      set { _liveness_task_id = value; }
    }
    private uint _task_id = default(uint);
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"task_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint task_id
    {
      get { return _task_id; }
      set { _task_id = value; }
    }
    private string _task_content = "";
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"task_content", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string task_content
    {
      get { return _task_content; }
      set { _task_content = value; }
    }
    private int _liveness_score = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"liveness_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int liveness_score
    {
      get { return _liveness_score; }
      set { _liveness_score = value; }
    }
    private int _unlock_level = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"unlock_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int unlock_level
    {
      get { return _unlock_level; }
      set { _unlock_level = value; }
    }
    private int _sort = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"sort", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int sort
    {
      get { return _sort; }
      set { _sort = value; }
    }
    private int _hold = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"hold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int hold
    {
      get { return _hold; }
      set { _hold = value; }
    }
    /// <summary>
    /// Field 8 here, against 9 in Liveness; the same Vector3Int value is written under a different
    /// tag byte, 0x42 instead of 0x4A.
    /// </summary>
    private Vector3Int _commander_pass_score = null;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"commander_pass_score", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Vector3Int commander_pass_score
    {
      get { return _commander_pass_score; }
      set { _commander_pass_score = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Wrapper listing Liveness1 rows under field 1; independent of Liveness_LIST_TOOL_RESERVED even
  /// though both use field 1 for items.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Liveness1_LIST_TOOL_RESERVED")]
  public class Liveness1_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    private readonly global::System.Collections.Generic.List<Liveness1> _items = new global::System.Collections.Generic.List<Liveness1>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Liveness1> items
    {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Row of three unsigned varints, a string and one repeated Vector3Int list at fields 1 to 5;
  /// only the list is never null, while the string defaults to empty.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Liveness_lottery")]
  public class Liveness_lottery : global::ProtoBuf.IExtensible
  {
    private readonly global::System.Collections.Generic.List<Vector3Int> _reward_res = new global::System.Collections.Generic.List<Vector3Int>();
    private uint _day_id = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"day_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint day_id
    {
      get { return _day_id; }
      set { _day_id = value; }
    }
    private uint _reward_id = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"reward_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint reward_id
    {
      get { return _reward_id; }
      set { _reward_id = value; }
    }
    /// <summary>
    /// Unsigned, so it cannot hold a negative value. It is written only when non-zero, so a row
    /// that sets it to 0 carries no field 3 at all.
    /// </summary>
    private uint _possibility_weight = default(uint);
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"possibility_weight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint possibility_weight
    {
      get { return _possibility_weight; }
      set { _possibility_weight = value; }
    }
    /// <summary>
    /// Skipped when empty; example: "x" under field 4 is written as 22 01 78.
    /// </summary>
    private string _reward_icon = "";
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"reward_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string reward_icon
    {
      get { return _reward_icon; }
      set { _reward_icon = value; }
    }
    /// <summary>
    /// The list sits at field 5 (tag byte 0x2A), after the scalars. Entries are read back in the
    /// order written, and merging appends to whatever the list already holds.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, Name=@"reward_res", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector3Int> reward_res
    {
      get { return _reward_res; }
    }
  

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Liveness_lottery_LIST_TOOL_RESERVED")]
  public class Liveness_lottery_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    private readonly global::System.Collections.Generic.List<Liveness_lottery> _items = new global::System.Collections.Generic.List<Liveness_lottery>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Liveness_lottery> items
    {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Row of four unsigned varints, a string and one repeated Vector3Int list at fields 1 to 6; the
  /// list is the only member that is never null or zero by construction.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Liveness_progress")]
  public class Liveness_progress : global::ProtoBuf.IExtensible
  {
    private readonly global::System.Collections.Generic.List<Vector3Int> _reward_res = new global::System.Collections.Generic.List<Vector3Int>();
    private uint _liveness_type_id = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"liveness_type_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint liveness_type_id
    {
      get { return _liveness_type_id; }
      set { _liveness_type_id = value; }
    }
    private uint _liveness_progress_id = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"liveness_progress_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint liveness_progress_id
    {
      get { return _liveness_progress_id; }
      set { _liveness_progress_id = value; }
    }
    /// <summary>
    /// Unsigned varint at field 3; 0 is omitted, and for example 1000 is written as E8 07 after tag
    /// byte 0x18.
    /// </summary>
    private uint _reward_score = default(uint);
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"reward_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint reward_score
    {
      get { return _reward_score; }
      set { _reward_score = value; }
    }
    private string _reward_icon = "";
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"reward_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string reward_icon
    {
      get { return _reward_icon; }
      set { _reward_icon = value; }
    }
    /// <summary>
    /// Stored as an unsigned varint rather than a bool, so any value, not just 0 and 1, survives a
    /// round trip; 0 is omitted.
    /// </summary>
    private uint _is_lottery = default(uint);
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"is_lottery", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint is_lottery
    {
      get { return _is_lottery; }
      set { _is_lottery = value; }
    }
    /// <summary>
    /// Field 6, tag byte 0x32. Each Vector3Int is its own record, so an empty list adds no bytes to
    /// the row.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, Name=@"reward_res", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector3Int> reward_res
    {
      get { return _reward_res; }
    }
  

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Liveness_progress_LIST_TOOL_RESERVED")]
  public class Liveness_progress_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    private readonly global::System.Collections.Generic.List<Liveness_progress> _items = new global::System.Collections.Generic.List<Liveness_progress>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Liveness_progress> items
    {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Row with two unsigned ids at fields 1 and 3, a string at 2 and another unsigned value at 4.
  /// Every member is scalar or string, so a row at all defaults serializes to nothing.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Loading_bg")]
  public class Loading_bg : global::ProtoBuf.IExtensible
  {
    private uint _id = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// Skipped when empty and written as length-prefixed UTF-8 otherwise; a null is not written
    /// either, so a reader gets the empty string back.
    /// </summary>
    private string _bg_name = "";
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"bg_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string bg_name
    {
      get { return _bg_name; }
      set { _bg_name = value; }
    }
    private uint _commander_id = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"commander_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint commander_id
    {
      get { return _commander_id; }
      set { _commander_id = value; }
    }
    /// <summary>
    /// Field 4, tag byte 0x20; 0 is omitted like every other scalar here.
    /// </summary>
    private uint _commander_skillid = default(uint);
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"commander_skillid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint commander_skillid
    {
      get { return _commander_skillid; }
      set { _commander_skillid = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Wrapper listing Loading_bg rows under field 1; being a message like the rows, it keeps its own
  /// unknown fields separate from theirs.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Loading_bg_LIST_TOOL_RESERVED")]
  public class Loading_bg_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    private readonly global::System.Collections.Generic.List<Loading_bg> _items = new global::System.Collections.Generic.List<Loading_bg>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Loading_bg> items
    {
      get { return _items; }
    }

    /// <summary>
    /// Lazily allocated like every other extension buffer in these contracts, so a wrapper whose
    /// input held only field 1 never allocates one.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  #endregion
}
