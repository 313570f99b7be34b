/*
 * Holds one decoded row of three optional fields, numbered 1 to 3: two uints and a Vector3Int.
 * Zero values are not written, so absent and zero look the same after decoding, and unknown field
 * numbers are kept through the extension object.
 */
namespace com.quareno.got.config {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Spy_cost")]
  public class Spy_cost : global::ProtoBuf.IExtensible {
    private uint _building_id;
    private uint _level;
    /// <summary>
    /// Has no initializer, so it holds default(Vector3Int) until field 3 is decoded or set.
    /// </summary>
    private Vector3Int _res_cost;
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"building_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint building_id {
      get { return _building_id; }
      set { _building_id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint level {
      get { return _level; }
      set { _level = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"res_cost", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Vector3Int res_cost {
      get { return _res_cost; }
      set { _res_cost = value; }
    }
    
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
