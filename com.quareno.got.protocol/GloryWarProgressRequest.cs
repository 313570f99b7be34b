/*
 * Asks for the progress of one glory war for one player, with both ids required. The file also
 * declares GloryWarProgressStatus, the status values held by GloryWarProgress.status.
 */
namespace com.quareno.got.protocol
{
  [global::ProtoBuf.ProtoContract()]
  public class GloryWarProgressRequest : global::ProtoBuf.IExtensible
  {
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"gloryWarId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long gloryWarId { get; set; }
    
    /// <summary>
    /// Required like gloryWarId, so a request built without setting it still sends 0 rather than
    /// leaving the field out.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long playerId { get; set; }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    /// <summary>
    /// Values run from 0 to 4, and the wire carries only the number, so renaming a member changes
    /// no encoded bytes while renumbering does.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public enum GloryWarProgressStatus
    {
            
      /// <summary>
      /// The only member with value 0, which is also what a new or unset enum field holds.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name = @"GLORY_WAR_PROGRESS_NONE_OPEN", Value = 0)]
      GLORY_WAR_PROGRESS_NONE_OPEN = 0,
            
      [global::ProtoBuf.ProtoEnum(Name = @"GLORY_WAR_PROGRESS_OPENED", Value = 1)]
      GLORY_WAR_PROGRESS_OPENED = 1,
            
      [global::ProtoBuf.ProtoEnum(Name = @"GLORY_WAR_PROGRESS_LAST_TIME", Value = 2)]
      GLORY_WAR_PROGRESS_LAST_TIME = 2,
            
      [global::ProtoBuf.ProtoEnum(Name = @"GLORY_WAR_PROGRESS_CLOSED", Value = 3)]
      GLORY_WAR_PROGRESS_CLOSED = 3,
            
      [global::ProtoBuf.ProtoEnum(Name = @"GLORY_WAR_PROGRESS_ACTIVATED", Value = 4)]
      GLORY_WAR_PROGRESS_ACTIVATED = 4
    }
  
}
