/*
 * Holds one decoded row: an optional uint at field 1 and a repeated uint list at field 2. Unknown
 * field numbers are kept through the extension object.
 */
namespace com.quareno.got.config {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Spy_function")]
  public class Spy_function : global::ProtoBuf.IExtensible {
    private uint _lv;
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint lv {
      get { return _lv; }
      set { _lv = value; }
    }
    
    /// <summary>
    /// Not packed, so each element is written with its own tag. Order and duplicates are kept: [3,
    /// 0, 3] reads back as [3, 0, 3], with the 0 still present.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _function_value = new global::System.Collections.Generic.List<uint>();
    [global::ProtoBuf.ProtoMember(2, Name=@"function_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> function_value {
      get { return _function_value; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
