/*
 * Holds one decoded dialogue row: eleven single-valued optional fields plus one repeated uint
 * list, using protobuf numbers 1 to 12. A single value equal to its declared default is skipped on
 * write, so after a round trip an absent field and a zero or empty one look the same. Unrecognised
 * field numbers are kept in the extension object and written back.
 */
namespace com.quareno.got.config {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sp_story_dialogue")]
  public class Sp_story_dialogue : global::ProtoBuf.IExtensible {
    private uint _dialogue_team_id;
    private int _if_is_option_text;
    private uint _sentence_id;
    private uint _left_npc;
    private uint _right_npc;
    private uint _highlight_npc;
    private int _npc_name;
    /// <summary>
    /// Starts as an empty string, so a row without field 8 reads back as "" rather than null.
    /// Assigning null is allowed, but protobuf-net then writes nothing for this field.
    /// </summary>
    private string _bg = "";
    /// <summary>
    /// Has no initializer, so it holds default(Vector2Int) until field 9 is read or the setter
    /// runs.
    /// </summary>
    private Vector2Int _text_location;
    private int _text_width;
    private int _story_text;
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"dialogue_team_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dialogue_team_id {
      get { return _dialogue_team_id; }
      set { _dialogue_team_id = value; }
    }
    /// <summary>
    /// Plain varint encoding: a value of 0 is omitted, small positive values are compact, and a
    /// negative value takes ten bytes on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"if_is_option_text", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int if_is_option_text {
      get { return _if_is_option_text; }
      set { _if_is_option_text = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"sentence_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint sentence_id {
      get { return _sentence_id; }
      set { _sentence_id = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"left_npc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint left_npc {
      get { return _left_npc; }
      set { _left_npc = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"right_npc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint right_npc {
      get { return _right_npc; }
      set { _right_npc = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"highlight_npc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint highlight_npc {
      get { return _highlight_npc; }
      set { _highlight_npc = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"npc_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int npc_name {
      get { return _npc_name; }
      set { _npc_name = value; }
    }
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"bg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string bg {
      get { return _bg; }
      set { _bg = value; }
    }
    /// <summary>
    /// DefaultValue(null) lets protobuf-net skip field 9 whenever the property holds null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"text_location", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Vector2Int text_location {
      get { return _text_location; }
      set { _text_location = value; }
    }
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"text_width", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int text_width {
      get { return _text_width; }
      set { _text_width = value; }
    }
    /// <summary>
    /// Repeated field 11 is not marked packed, so each element is written with its own tag. Order
    /// and duplicates are kept; for example, [5, 5, 7] reads back as [5, 5, 7].
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _next_dialogue_id = new global::System.Collections.Generic.List<uint>();
    /// <summary>
    /// Only the list's contents can change, through Add or Clear. Deserializing into an instance
    /// that already has entries appends the decoded ones after them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, Name=@"next_dialogue_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> next_dialogue_id {
      get { return _next_dialogue_id; }
    }
  
    /// <summary>
    /// The wire number in this attribute, not the declaration order, decides where the value goes.
    /// Moving this property is harmless, but changing 12 would send existing data to another
    /// member.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"story_text", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int story_text {
      get { return _story_text; }
      set { _story_text = value; }
    }
    
    /// <summary>
    /// An explicit interface method that protobuf-net calls to read or create the unknown-field
    /// store. It cannot be called on the class type directly.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
