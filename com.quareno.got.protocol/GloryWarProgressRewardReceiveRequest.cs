/*
 * Carries one required int progressId, written even when 0; protobuf-net fails to read input
 * without it, and unknown fields go to the extension object.
 */
namespace com.quareno.got.protocol
{
  [global::ProtoBuf.ProtoContract()]
  public class GloryWarProgressRewardReceiveRequest : global::ProtoBuf.IExtensible
  {
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"progressId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int progressId { get; set; }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
