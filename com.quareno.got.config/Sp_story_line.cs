/*
 * Holds one decoded row of eleven optional single-valued protobuf fields numbered 1 to 11: four
 * uints, four ints, three strings and one Vector2Int. Defaults are skipped on write, so zeros and
 * empty strings are not stored. Field numbers bind the properties to existing data, and numbers
 * this class does not know are kept for round trips through the extension object.
 */
namespace com.quareno.got.config {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sp_story_line")]
  public class Sp_story_line : global::ProtoBuf.IExtensible {
    private uint _story_id;
    /// <summary>
    /// Like stage_icon and imprint_icon, this string starts as "". A row that lacks the field
    /// therefore reads back as an empty string, not null, and "" itself is never written.
    /// </summary>
    private string _pic = "";
    private int _title;
    private int _describe;
    private int _lv_need;
    /// <summary>
    /// Unsigned, so it covers 0 to 4294967295. Because 0 is dropped on write, an order of 0 and an
    /// absent order cannot be told apart after decoding.
    /// </summary>
    private uint _order;
    private int _type;
    private uint _task_dialogue;
    private string _stage_icon = "";
    private string _imprint_icon = "";
    /// <summary>
    /// Has no initializer, so this holds default(Vector2Int) until field 11 is decoded or assigned.
    /// </summary>
    private Vector2Int _location;
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"story_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint story_id {
      get { return _story_id; }
      set { _story_id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"pic", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string pic {
      get { return _pic; }
      set { _pic = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int title {
      get { return _title; }
      set { _title = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"describe", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int describe {
      get { return _describe; }
      set { _describe = value; }
    }
    /// <summary>
    /// Signed, unlike story_id and order, so a row may hold a negative value. Any negative value
    /// costs ten bytes in this plain varint format.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"lv_need", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int lv_need {
      get { return _lv_need; }
      set { _lv_need = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"order", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint order {
      get { return _order; }
      set { _order = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// Kept as a bare number; nothing in this class resolves it against another table or checks it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"task_dialogue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint task_dialogue {
      get { return _task_dialogue; }
      set { _task_dialogue = value; }
    }
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"stage_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string stage_icon {
      get { return _stage_icon; }
      set { _stage_icon = value; }
    }
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"imprint_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string imprint_icon {
      get { return _imprint_icon; }
      set { _imprint_icon = value; }
    }
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"location", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Vector2Int location {
      get { return _location; }
      set { _location = value; }
    }
    
    /// <summary>
    /// Returns the lazily created store that holds field numbers beyond 11, so they survive a
    /// decode-and-encode pass.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
