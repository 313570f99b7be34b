/*
 * A protobuf-net message with four optional numeric fields, two unsigned and two signed, each
 * written as a varint. A value equal to its zero default is left off the wire on write, so after
 * reading, zero and absent look the same. Unknown field numbers are kept through the extension
 * object.
 */
namespace com.quareno.got.config {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Commander_log")]
  public class Commander_log : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Field 1. For uint, TwosComplement is a plain varint: 5 takes one byte and 300 takes two
    /// (0xAC 0x02).
    /// </summary>
    private uint _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id {
      get { return _id; }
      set { _id = value; }
    }
  
    private uint _sub_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"sub_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint sub_id {
      get { return _sub_id; }
      set { _sub_id = value; }
    }
  
    /// <summary>
    /// Signed fields use plain varints, not zigzag. A negative value such as -1 costs ten bytes,
    /// while small positive values cost one.
    /// </summary>
    private int _des_me;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"des_me", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int des_me {
      get { return _des_me; }
      set { _des_me = value; }
    }
  
    private int _des_enemy;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"des_enemy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int des_enemy {
      get { return _des_enemy; }
      set { _des_enemy = value; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
}
