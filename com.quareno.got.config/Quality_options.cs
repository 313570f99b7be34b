/*
 * Declares a protobuf-net entry of twenty-one unsigned settings plus one nested Vector2Int, under
 * tags 1 to 22, and a wrapper whose tag-1 list holds those entries. Each uint is an optional
 * varint with default 0, so zeros are not written and an absent field decodes as 0. The nested
 * Vector2Int is the one property that starts null. Decoding a wrapper appends one entry per
 * encoded element to items in stream order, and unknown tags are kept in each object's extension
 * store.
 */
namespace com.quareno.got.config
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Quality_options")]
  public class Quality_options : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Tag 1 varint. Keys for tags 1 to 15 fit in one byte; for example, tag 1 with the varint wire
    /// type is the key byte 0x08 (1 shifted left 3, plus wire type 0).
    /// </summary>
    private uint _quality_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"quality_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint quality_id
    {
      get { return _quality_id; }
      set { _quality_id = value; }
    }
    /// <summary>
    /// Each uint from here to tag 21 follows the same rule: IsRequired false with DefaultValue 0. A
    /// setting of 0 is dropped from the output and cannot be told apart from an absent one after
    /// decoding.
    /// </summary>
    private uint _sea_reflect;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"sea_reflect", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint sea_reflect
    {
      get { return _sea_reflect; }
      set { _sea_reflect = value; }
    }
    /// <summary>
    /// A separate wire field, tag 3, from sea_reflect's tag 2. Swapping the tag numbers would make
    /// existing data decode into the other property.
    /// </summary>
    private uint _sea_reflex;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"sea_reflex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint sea_reflex
    {
      get { return _sea_reflex; }
      set { _sea_reflex = value; }
    }
    private uint _sea_wave;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"sea_wave", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint sea_wave
    {
      get { return _sea_wave; }
      set { _sea_wave = value; }
    }
    private uint _sea_foam;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"sea_foam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint sea_foam
    {
      get { return _sea_foam; }
      set { _sea_foam = value; }
    }
    private uint _castle_surface_normal;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"castle_surface_normal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint castle_surface_normal
    {
      get { return _castle_surface_normal; }
      set { _castle_surface_normal = value; }
    }
    private uint _castle_surface_highlight;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"castle_surface_highlight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint castle_surface_highlight
    {
      get { return _castle_surface_highlight; }
      set { _castle_surface_highlight = value; }
    }
    private uint _castle_weather_particle;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"castle_weather_particle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint castle_weather_particle
    {
      get { return _castle_weather_particle; }
      set { _castle_weather_particle = value; }
    }
    private uint _castle_weather_postprocess;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"castle_weather_postprocess", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint castle_weather_postprocess
    {
      get { return _castle_weather_postprocess; }
      set { _castle_weather_postprocess = value; }
    }
    /// <summary>
    /// Tag 10 varint. Like its neighbours, it holds any uint, and a value of 0 is not written.
    /// </summary>
    private uint _castle_tree_animation;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"castle_tree_animation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint castle_tree_animation
    {
      get { return _castle_tree_animation; }
      set { _castle_tree_animation = value; }
    }
    private uint _river_reflex;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"river_reflex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint river_reflex
    {
      get { return _river_reflex; }
      set { _river_reflex = value; }
    }
    private uint _river_wave;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"river_wave", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint river_wave
    {
      get { return _river_wave; }
      set { _river_wave = value; }
    }
    private uint _river_foam;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"river_foam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint river_foam
    {
      get { return _river_foam; }
      set { _river_foam = value; }
    }
    private uint _world_tree_animation;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"world_tree_animation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint world_tree_animation
    {
      get { return _world_tree_animation; }
      set { _world_tree_animation = value; }
    }
    /// <summary>
    /// Tag 15 is the last tag here whose key fits in one byte: 15 shifted left 3 is 120, which is
    /// below 128.
    /// </summary>
    private uint _war_surface_normal;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"war_surface_normal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint war_surface_normal
    {
      get { return _war_surface_normal; }
      set { _war_surface_normal = value; }
    }
    /// <summary>
    /// From tag 16 onward each key takes two bytes, because 16 shifted left 3 is 128, beyond one
    /// varint byte. The binary form uses only the number 16, so the property name as written does
    /// not affect encoded data.
    /// </summary>
    private uint _war_surface_hiahlight;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"war_surface_hiahlight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint war_surface_hiahlight
    {
      get { return _war_surface_hiahlight; }
      set { _war_surface_hiahlight = value; }
    }
    private uint _war_shadow;
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"war_shadow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint war_shadow
    {
      get { return _war_shadow; }
      set { _war_shadow = value; }
    }
    private uint _war_specialeffects;
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"war_specialeffects", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint war_specialeffects
    {
      get { return _war_specialeffects; }
      set { _war_specialeffects = value; }
    }
    private uint _common_postprocess;
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"common_postprocess", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint common_postprocess
    {
      get { return _common_postprocess; }
      set { _common_postprocess = value; }
    }
    /// <summary>
    /// Varint like the other settings. A value of 200 takes two bytes because it is 128 or more.
    /// </summary>
    private uint _resolving_power;
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"resolving_power", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint resolving_power
    {
      get { return _resolving_power; }
      set { _resolving_power = value; }
    }
    private uint _anti_aliasing;
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"anti_aliasing", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint anti_aliasing
    {
      get { return _anti_aliasing; }
      set { _anti_aliasing = value; }
    }
    /// <summary>
    /// Nested message under tag 22 that starts null. Nothing is written while it is null, and an
    /// entry decoded without tag 22 keeps null, so readers must check it before use. On a new
    /// entry, a present tag 22 creates the Vector2Int; decoding into an entry that already has one
    /// merges into that object.
    /// </summary>
    private global::com.quareno.got.config.Vector2Int _maximum_frame_rate = null;
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"maximum_frame_rate", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.quareno.got.config.Vector2Int maximum_frame_rate
    {
      get { return _maximum_frame_rate; }
      set { _maximum_frame_rate = value; }
    }
    /// <summary>
    /// Unknown-tag storage, created only when GetExtensionObject is called with createIfMissing
    /// true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Quality_options_LIST_TOOL_RESERVED")]
  public class Quality_options_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Readonly list the serializer appends to in stream order; an empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Quality_options> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Quality_options>();
    [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Quality_options> items
    {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
