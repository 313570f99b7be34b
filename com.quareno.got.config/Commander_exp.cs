/*
 * Declares a protobuf-net row contract of five optional uint fields and a wrapper that carries
 * many such rows as repeated tag 1 of one message. Each field is a plain varint that is omitted
 * when it is 0, so a reader cannot tell a zero from a missing tag. Unknown tags are kept in a
 * per-instance extension holder and written back on the next serialization.
 */
namespace com.quareno.got.config
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Commander_exp")]
  public class Commander_exp : global::ProtoBuf.IExtensible
  {
    private uint _lv;
    private uint _exp;
    private uint _actual_power_lv;
    private uint _command_max_lv;
    private uint _actual_power_lv_srpg;
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// A row with lv 0 and exp 150 writes only tag 2, taking three bytes (one key and two varint
    /// bytes); reading it back gives lv 0 because the tag was absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint lv
    {
      get { return _lv; }
      set { _lv = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint exp
    {
      get { return _exp; }
      set { _exp = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"actual_power_lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint actual_power_lv
    {
      get { return _actual_power_lv; }
      set { _actual_power_lv = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"command_max_lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint command_max_lv
    {
      get { return _command_max_lv; }
      set { _command_max_lv = value; }
    }
    /// <summary>
    /// This field is tag 5 and was placed after the others. Keep numbers 1 to 5 as they are, since
    /// data already written binds values to them and not to the property names.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"actual_power_lv_srpg", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint actual_power_lv_srpg
    {
      get { return _actual_power_lv_srpg; }
      set { _actual_power_lv_srpg = value; }
    }
    /// <summary>
    /// This explicit IExtensible member returns null while no unclaimed tag has been stored, unless
    /// createIfMissing asks for a new holder.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Commander_exp_LIST_TOOL_RESERVED")]
  public class Commander_exp_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The list is readonly and never null, and deserializing appends decoded rows to it rather
    /// than replacing its contents.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Commander_exp> _items = new global::System.Collections.Generic.List<Commander_exp>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Commander_exp> items
    {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
