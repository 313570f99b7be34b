/*
 * Defines a protobuf-net contract for a row of two strings, data_name at tag 1 and data_config at
 * tag 2, and a wrapper carrying a list of rows as repeated field 1.
 */
namespace com.quareno.got.config {
  using System;
  using System.Collections.Generic;
  using System.ComponentModel;
  using ProtoBuf;

  [Serializable, ProtoContract(Name=@"Mapdata_config")]
  public class Mapdata_config : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Both strings start empty. An empty value equals the declared default and is skipped on
    /// write, so empty and absent read back the same. Non-empty values are written length-prefixed
    /// as UTF-8 under wire type 2.
    /// </summary>
    private string _data_name = "";
    [ProtoMember(1, IsRequired = false, Name=@"data_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string data_name
    {
      get { return _data_name; }
      set { _data_name = value; }
    }
    private string _data_config = "";
    [ProtoMember(2, IsRequired = false, Name=@"data_config", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string data_config
    {
      get { return _data_config; }
      set { _data_config = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [Serializable, ProtoContract(Name=@"Mapdata_config_LIST_TOOL_RESERVED")]
  public class Mapdata_config_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Never null; rows read from the stream are appended here, one embedded message per tag 1
    /// entry.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Mapdata_config> _items = new global::System.Collections.Generic.List<Mapdata_config>();
    [ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Mapdata_config> items
    {
      get { return _items; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
