/*
 * Names a glory war by id and the camp to join. Both fields are required, so protobuf-net writes
 * them even at 0 and rejects input missing either one.
 */
namespace com.quareno.got.protocol
{
  [global::ProtoBuf.ProtoContract()]
  public class GloryWarPlayerJoinRequest : global::ProtoBuf.IExtensible
  {
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"gloryWarId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long gloryWarId { get; set; }
    
    /// <summary>
    /// Typed as int rather than GloryWarPlayerCampType, so the caller casts the enum, for example 2
    /// for the enemy camp, and any int is accepted on read.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"campType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(GloryWarPlayerCampType))]
    public int campType { get; set; }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
