/*
 * Defines a protobuf-net message with two unsigned integer fields and two signed integer fields on
 * tags 1 to 4. It also defines a wrapper message that carries a repeated list of these records on
 * tag 1. Fields equal to zero are omitted on write and stay zero when absent on read. Unknown tags
 * are kept per instance so they round-trip.
 */
namespace com.quareno.got.config
{
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Dragon_skill_log")]
  public class Dragon_skill_log : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// id and sub_id are uint, so they are encoded as plain varints. des_me and des_enemy are int,
    /// so a negative value in either takes ten bytes.
    /// </summary>
    private uint _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    private uint _sub_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"sub_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint sub_id
    {
      get { return _sub_id; }
      set { _sub_id = value; }
    }
    /// <summary>
    /// Being signed, this field can carry negative values that the uint fields above cannot.
    /// </summary>
    private int _des_me;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"des_me", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int des_me
    {
      get { return _des_me; }
      set { _des_me = value; }
    }
    private int _des_enemy;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"des_enemy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int des_enemy
    {
      get { return _des_enemy; }
      set { _des_enemy = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Dragon_skill_log_LIST_TOOL_RESERVED")]
  public class Dragon_skill_log_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Deserialisation appends each incoming record to this readonly list instead of replacing it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Dragon_skill_log> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Dragon_skill_log>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Dragon_skill_log> items
    {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
}
