/*
 * Holds one decoded row of four optional fields using protobuf numbers 1, 2, 3 and 6. Numbers 4
 * and 5 are not mapped to any property, so data that carries them goes into the extension object
 * and is written back rather than lost. Zero values are skipped on write.
 */
namespace com.quareno.got.config {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Stage_album")]
  public class Stage_album : global::ProtoBuf.IExtensible {
    private uint _album_id;
    private uint _album_sort;
    private int _album_switch;
    private uint _album_color;
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"album_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint album_id {
      get { return _album_id; }
      set { _album_id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"album_sort", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint album_sort {
      get { return _album_sort; }
      set { _album_sort = value; }
    }
    /// <summary>
    /// The only signed field in this row. A negative value is allowed but is encoded as ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"album_switch", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int album_switch {
      get { return _album_switch; }
      set { _album_switch = value; }
    }
    /// <summary>
    /// The wire number is 6, not 4. Renumbering it to close the gap would make existing data decode
    /// into the wrong place.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"album_color", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint album_color {
      get { return _album_color; }
      set { _album_color = value; }
    }
    
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
