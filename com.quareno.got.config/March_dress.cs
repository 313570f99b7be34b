/*
 * Defines a protobuf-net message with fifteen optional fields, and a wrapper message that carries
 * a repeated list of those records. Numeric fields use varints, eight string fields are
 * length-prefixed, and one field holds a nested Vector3Int message. Any field equal to its
 * declared default (0, empty string or null) is left out on write and takes that default when
 * absent on read. Unknown tags are preserved through the extension object, so data written with
 * more fields still round-trips through this class.
 */
#pragma warning disable 1591

namespace com.quareno.got.config
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"March_dress")]
  public class March_dress : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Tags 1 to 15 each fit in a one-byte key. For example, tag 1 as a varint gives key (1
    /// &lt;&lt; 3) | 0 = 8. An id of 300 then costs 3 bytes in total, the key plus a two-byte
    /// varint. An id of 0 costs nothing because it equals the default and is skipped.
    /// </summary>
    private uint _id = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }

    private uint _special_effect = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"special_effect", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint special_effect
    {
      get { return _special_effect; }
      set { _special_effect = value; }
    }

    private uint _zoom = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"zoom", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint zoom
    {
      get { return _zoom; }
      set { _zoom = value; }
    }

    /// <summary>
    /// A nested message field. Null is the default, so when unset nothing is written, and when tag
    /// 4 is absent on read the property stays null. Callers must check for null before reading its
    /// members.
    /// </summary>
    private Vector3Int _offset = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"offset", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Vector3Int offset
    {
      get { return _offset; }
      set { _offset = value; }
    }

    /// <summary>
    /// Tags 5 to 12 are all strings with an empty default. Each one is written only when non-empty,
    /// and an absent tag reads back as an empty string, never as an unset marker.
    /// </summary>
    private string _world_march_pikeman = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"world_march_pikeman", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string world_march_pikeman
    {
      get { return _world_march_pikeman; }
      set { _world_march_pikeman = value; }
    }

    private string _world_march_cavalryman = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"world_march_cavalryman", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string world_march_cavalryman
    {
      get { return _world_march_cavalryman; }
      set { _world_march_cavalryman = value; }
    }

    private string _world_march_capture = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"world_march_capture", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string world_march_capture
    {
      get { return _world_march_capture; }
      set { _world_march_capture = value; }
    }

    private string _world_march_footman = "";
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"world_march_footman", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string world_march_footman
    {
      get { return _world_march_footman; }
      set { _world_march_footman = value; }
    }

    private string _world_march_leader = "";
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"world_march_leader", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string world_march_leader
    {
      get { return _world_march_leader; }
      set { _world_march_leader = value; }
    }

    private string _world_march_carriage = "";
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"world_march_carriage", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string world_march_carriage
    {
      get { return _world_march_carriage; }
      set { _world_march_carriage = value; }
    }

    private string _world_march_scout = "";
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"world_march_scout", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string world_march_scout
    {
      get { return _world_march_scout; }
      set { _world_march_scout = value; }
    }

    private string _world_march_dragon_moyan = "";
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"world_march_dragon_moyan", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string world_march_dragon_moyan
    {
      get { return _world_march_dragon_moyan; }
      set { _world_march_dragon_moyan = value; }
    }

    /// <summary>
    /// The same string rules apply here under tag 13. A missing entry and an empty entry cannot be
    /// told apart after decoding.
    /// </summary>
    private string _sfx_world_march_01 = "";
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"sfx_world_march_01", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sfx_world_march_01
    {
      get { return _sfx_world_march_01; }
      set { _sfx_world_march_01 = value; }
    }

    /// <summary>
    /// A plain unsigned varint. Values up to 127 take one byte and the largest uint takes five,
    /// plus the one-byte key for tag 14.
    /// </summary>
    private uint _model_3d = default(uint);
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"model_3d", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint model_3d
    {
      get { return _model_3d; }
      set { _model_3d = value; }
    }

    /// <summary>
    /// Tag 15 is the highest tag whose key still fits in one byte, (15 &lt;&lt; 3) | 0 = 120. Any
    /// tag added after it would need a two-byte key.
    /// </summary>
    private uint _world_march_dragon_switch = default(uint);
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"world_march_dragon_switch", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint world_march_dragon_switch
    {
      get { return _world_march_dragon_switch; }
      set { _world_march_dragon_switch = value; }
    }

    /// <summary>
    /// Stores fields read from input whose tags this class does not declare. It is created only
    /// when the library asks with createIfMissing set to true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Wraps any number of the records above as repeated field 1. A whole collection can then be
  /// deserialized from one buffer into a single object.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"March_dress_LIST_TOOL_RESERVED")]
  public class March_dress_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Read-only reference with no setter. Deserialization fills this existing list, and a second
    /// merge into the same wrapper appends to it instead of replacing it. An empty list writes
    /// nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<March_dress> _items = new global::System.Collections.Generic.List<March_dress>();
    [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<March_dress> items
    {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}

#pragma warning restore 1591
