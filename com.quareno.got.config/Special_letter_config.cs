/*
 * Holds one decoded row of five optional fields using protobuf numbers 1, 4, 5, 8 and 9. Numbers
 * 2, 3, 6 and 7 are not mapped to any property. Data that carries them is therefore kept in the
 * extension object and written back unchanged instead of being dropped.
 */
namespace com.quareno.got.config {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Special_letter_config")]
  public class Special_letter_config : global::ProtoBuf.IExtensible {
    private uint _id;
    private uint _letter_type;
    private int _summary;
    /// <summary>
    /// Starts as "", so a missing field 8 decodes to an empty string; an empty string is also not
    /// written.
    /// </summary>
    private string _letter_bg = "";
    private uint _guide_id;
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// The wire number here is 4, not 2. Renumbering it to close the gap would make existing data
    /// decode into the wrong property or into the extension store.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"letter_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint letter_type {
      get { return _letter_type; }
      set { _letter_type = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"summary", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int summary {
      get { return _summary; }
      set { _summary = value; }
    }
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"letter_bg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string letter_bg {
      get { return _letter_bg; }
      set { _letter_bg = value; }
    }
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"guide_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint guide_id {
      get { return _guide_id; }
      set { _guide_id = value; }
    }
    
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
