/*
 * Describes one player row shown in glory war lists: a required world id and an optional nickname,
 * alliance code and kill count. protobuf-net serializes it and keeps unknown fields in an
 * extension object.
 */
namespace com.quareno.got.protocol
{
  [global::ProtoBuf.ProtoContract()]
  public class GloryWarPlayerDisplay : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Both integer values are varint-encoded, so the message stays small when they are small.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"worldId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long worldId { get; set; }
    
    /// <summary>
    /// An optional string equal to the empty string is left off the wire, and an absent one stays
    /// null in a freshly read instance.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string nickname { get; set; }
    
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"allianceCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string allianceCode { get; set; }
    
    /// <summary>
    /// An int kill count; an absent field reads back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"kill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int kill { get; set; }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
