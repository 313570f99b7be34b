/*
 * Defines a protobuf-net contract for a map row of fifteen scalar members under tags 1 to 15, plus
 * a wrapper that reads and writes a list of such rows as repeated field 1. The members are
 * independent, and none is computed from another. Each defaults to 0 or the empty string, and
 * protobuf-net leaves a default value out of the output. Fields with tags the contract lacks go to
 * the extension object and survive a round trip.
 */
namespace com.quareno.got.config {
  using System;
  using System.Collections.Generic;
  using System.ComponentModel;
  using ProtoBuf;

  [Serializable, ProtoContract(Name=@"Map_info")]
  public class Map_info : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Tags 1 to 15 keep every key in one byte: id is keyed by (1 &lt;&lt; 3) | 0 = 8, and the top
    /// tag 15 by 120.
    /// </summary>
    private uint _id;
    [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    private uint _country_id;
    [ProtoMember(2, IsRequired = false, Name=@"country_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint country_id
    {
      get { return _country_id; }
      set { _country_id = value; }
    }
    /// <summary>
    /// Strings go out as length-delimited UTF-8 with wire type 2, so country_name has key (3
    /// &lt;&lt; 3) | 2 = 26 followed by the byte length. Starting at the empty string means a row
    /// read without this field returns "" rather than null.
    /// </summary>
    private string _country_name = "";
    [ProtoMember(3, IsRequired = false, Name=@"country_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string country_name
    {
      get { return _country_name; }
      set { _country_name = value; }
    }
    private uint _area_type;
    [ProtoMember(4, IsRequired = false, Name=@"area_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint area_type
    {
      get { return _area_type; }
      set { _area_type = value; }
    }
    private uint _area_level;
    [ProtoMember(5, IsRequired = false, Name=@"area_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint area_level
    {
      get { return _area_level; }
      set { _area_level = value; }
    }
    /// <summary>
    /// Signed but encoded as TwosComplement, not ZigZag, so a value of 5 takes one byte while -1 is
    /// sign-extended to 64 bits and takes ten. area_name at tag 8 follows the same rule.
    /// </summary>
    private int _area_lvname;
    [ProtoMember(6, IsRequired = false, Name=@"area_lvname", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int area_lvname
    {
      get { return _area_lvname; }
      set { _area_lvname = value; }
    }
    private uint _class_id;
    [ProtoMember(7, IsRequired = false, Name=@"class_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint class_id
    {
      get { return _class_id; }
      set { _class_id = value; }
    }
    private int _area_name;
    [ProtoMember(8, IsRequired = false, Name=@"area_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int area_name
    {
      get { return _area_name; }
      set { _area_name = value; }
    }
    private uint _weather_group;
    [ProtoMember(9, IsRequired = false, Name=@"weather_group", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint weather_group
    {
      get { return _weather_group; }
      set { _weather_group = value; }
    }
    private uint _area_lvtype;
    [ProtoMember(10, IsRequired = false, Name=@"area_lvtype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint area_lvtype
    {
      get { return _area_lvtype; }
      set { _area_lvtype = value; }
    }
    /// <summary>
    /// Same string rules as country_name; tag 11 gives key (11 &lt;&lt; 3) | 2 = 90.
    /// </summary>
    private string _area_img = "";
    [ProtoMember(11, IsRequired = false, Name=@"area_img", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string area_img
    {
      get { return _area_img; }
      set { _area_img = value; }
    }
    private uint _castle_info;
    [ProtoMember(12, IsRequired = false, Name=@"castle_info", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint castle_info
    {
      get { return _castle_info; }
      set { _castle_info = value; }
    }
    private uint _ww_map_weather;
    [ProtoMember(13, IsRequired = false, Name=@"ww_map_weather", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint ww_map_weather
    {
      get { return _ww_map_weather; }
      set { _ww_map_weather = value; }
    }
    private uint _ww_city_weather;
    [ProtoMember(14, IsRequired = false, Name=@"ww_city_weather", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint ww_city_weather
    {
      get { return _ww_city_weather; }
      set { _ww_city_weather = value; }
    }
    private uint _ww_wildlings;
    [ProtoMember(15, IsRequired = false, Name=@"ww_wildlings", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint ww_wildlings
    {
      get { return _ww_wildlings; }
      set { _ww_wildlings = value; }
    }
    /// <summary>
    /// Holds unknown fields for this row only; each row in a list wrapper has its own.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [Serializable, ProtoContract(Name=@"Map_info_LIST_TOOL_RESERVED")]
  public class Map_info_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Getter-only, so callers fill the list in place. A read into a fresh wrapper adds one
    /// Map_info per tag 1 entry, in stream order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Map_info> _items = new global::System.Collections.Generic.List<Map_info>();
    [ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Map_info> items
    {
      get { return _items; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
