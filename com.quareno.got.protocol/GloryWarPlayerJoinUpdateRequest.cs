/*
 * Carries one required int update code; protobuf-net writes it even when 0 and fails to read input
 * without it.
 */
namespace com.quareno.got.protocol
{
  [global::ProtoBuf.ProtoContract()]
  public class GloryWarPlayerJoinUpdateRequest : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Stored as a plain int, so any value is accepted on read and the caller casts from whichever
    /// update type it means.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"updateType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(GloryWarPlayerJoinUpdateType))]
    public int updateType { get; set; }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  
}
