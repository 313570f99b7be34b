/*
 * Holds one decoded row as three optional protobuf fields numbered 1 to 3: a uint, an int and a
 * Vector3Int. protobuf-net matches stored data to properties by these numbers, not by the property
 * names. Any field number it does not recognise is kept through GetExtensionObject and written
 * back when the row is serialized again.
 */
namespace com.quareno.got.config {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sp_shoplist_convert")]
  public class Sp_shoplist_convert : global::ProtoBuf.IExtensible {
    private uint _sp_id;
    private int _is_convert;
    private Vector3Int _convert_obtain;
    /// <summary>
    /// Holds unknown fields and is created lazily: it stays null until protobuf-net asks for it
    /// with createIfMissing set to true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"sp_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint sp_id {
      get { return _sp_id; }
      set { _sp_id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"is_convert", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int is_convert {
      get { return _is_convert; }
      set { _is_convert = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"convert_obtain", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Vector3Int convert_obtain {
      get { return _convert_obtain; }
      set { _convert_obtain = value; }
    }
    
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
