/*
 * Defines a protobuf-net contract for a decoration configuration row and a wrapper message holding
 * a list of such rows under field 1. The row mixes signed and unsigned varints, two strings and
 * two repeated fields. One repeated field holds plain ints and the other holds embedded Vector2Int
 * messages. Values equal to their defaults are skipped when writing. Unknown fields met while
 * reading are preserved in the extension store.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace com.quareno.got.config {

  #region Messages
  /// <summary>
  /// Unlike most rows here, this row's id is a signed int, so a negative id is legal on the wire
  /// but takes ten bytes. All thirteen tags run from 1 to 13 with no gaps.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Decoration")]
  public class Decoration : global::ProtoBuf.IExtensible
  {
    private int _id;
    private int _name;
    private uint _is_shown;
    private uint _type;
    private int _conditionde_des;
    private int _conditionde_type;
    private string _icon = "";
    private string _ext_icon = "";
    private uint _effect_ID;
    private int _time_limit;
    private uint _Countdown;
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// An id of 0 is omitted when written, exactly like an unset id.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int name
    {
      get { return _name; }
      set { _name = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"is_shown", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint is_shown
    {
      get { return _is_shown; }
      set { _is_shown = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint type
    {
      get { return _type; }
      set { _type = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"conditionde_des", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int conditionde_des
    {
      get { return _conditionde_des; }
      set { _conditionde_des = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"conditionde_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int conditionde_type
    {
      get { return _conditionde_type; }
      set { _conditionde_type = value; }
    }
    /// <summary>
    /// Repeated ints under tag 7, written unpacked with one key per element. The list [5, 5] is
    /// written as two separate entries and reads back with the duplicate kept.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, Name=@"conditionde_parameter", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> conditionde_parameter { get; } = new global::System.Collections.Generic.List<int>();

    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string icon
    {
      get { return _icon; }
      set { _icon = value; }
    }
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"ext_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ext_icon
    {
      get { return _ext_icon; }
      set { _ext_icon = value; }
    }
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"effect_ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint effect_ID
    {
      get { return _effect_ID; }
      set { _effect_ID = value; }
    }
    /// <summary>
    /// Each Vector2Int entry is a length-prefixed embedded message under tag 11, appended in the
    /// order read. Its inner layout comes from Vector2Int's own contract.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, Name=@"attribute", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Vector2Int> attribute { get; } = new global::System.Collections.Generic.List<global::com.quareno.got.config.Vector2Int>();

    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"time_limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int time_limit
    {
      get { return _time_limit; }
      set { _time_limit = value; }
    }
    /// <summary>
    /// The property is capitalised as Countdown and its contract Name matches. Only the tag 13
    /// reaches the binary output.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"Countdown", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint Countdown
    {
      get { return _Countdown; }
      set { _Countdown = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Decoration_LIST_TOOL_RESERVED")]
  public class Decoration_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// protobuf-net appends each decoded decoration to this pre-created list. Reusing a wrapper
    /// across reads therefore accumulates rows.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Decoration> items { get; } = new global::System.Collections.Generic.List<global::com.quareno.got.config.Decoration>();

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  #endregion

}

#pragma warning restore CS1591, CS0612, CS3021
