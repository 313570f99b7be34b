/*
 * Holds one decoded row of twelve optional single-valued fields plus one repeated Vector2Int list,
 * using protobuf numbers 1 to 13. The list sits at field 9, between play_type at 8 and type at 10.
 * Values equal to their default are not written, and any unrecognised numbers are kept in the
 * extension object for round trips.
 */
namespace com.quareno.got.config {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Spine_cg_config")]
  public class Spine_cg_config : global::ProtoBuf.IExtensible {
    private uint _id;
    private uint _spine;
    private uint _list;
    private uint _frame;
    private uint _play_tm;
    /// <summary>
    /// play_text and play_text_new are signed, unlike the surrounding uint fields. A negative value
    /// is legal but is encoded as a ten-byte varint.
    /// </summary>
    private int _play_text;
    private int _play_text_new;
    private uint _play_type;
    private uint _type;
    private uint _size;
    /// <summary>
    /// Starts as "", so a missing field 12 decodes to an empty string rather than null.
    /// </summary>
    private string _play_sound = "";
    /// <summary>
    /// An unsigned whole number, so it cannot hold a fraction. As with the other uint fields, 0 is
    /// not written and reads back as 0 when absent.
    /// </summary>
    private uint _time_scale;
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id {
      get { return _id; }
      set { _id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"spine", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint spine {
      get { return _spine; }
      set { _spine = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint list {
      get { return _list; }
      set { _list = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"frame", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint frame {
      get { return _frame; }
      set { _frame = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"play_tm", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint play_tm {
      get { return _play_tm; }
      set { _play_tm = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"play_text", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int play_text {
      get { return _play_text; }
      set { _play_text = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"play_text_new", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int play_text_new {
      get { return _play_text_new; }
      set { _play_text_new = value; }
    }
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"play_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint play_type {
      get { return _play_type; }
      set { _play_type = value; }
    }
    
    /// <summary>
    /// Repeated field 9 holds zero or more Vector2Int entries, each written as its own embedded
    /// message, in list order. An empty list writes nothing and decodes as an empty list, never
    /// null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Vector2Int> _deviation = new global::System.Collections.Generic.List<Vector2Int>();
    /// <summary>
    /// No setter: protobuf-net appends decoded entries to this list, so a reused instance
    /// accumulates them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, Name=@"deviation", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector2Int> deviation {
      get { return _deviation; }
    }
  
    /// <summary>
    /// The number in this attribute, 10, decides where the value goes on the wire, not the
    /// declaration order. Changing it would shift existing data to another member.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint type {
      get { return _type; }
      set { _type = value; }
    }
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint size {
      get { return _size; }
      set { _size = value; }
    }
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"play_sound", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string play_sound {
      get { return _play_sound; }
      set { _play_sound = value; }
    }
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"time_scale", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint time_scale {
      get { return _time_scale; }
      set { _time_scale = value; }
    }
    
    /// <summary>
    /// Hands protobuf-net the lazily created store for fields it cannot map, so they are written
    /// back on serialization.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
