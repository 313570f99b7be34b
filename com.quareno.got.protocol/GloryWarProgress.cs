/*
 * Describes one progress stage of a glory war: a required id, optional start and end times, a task
 * progress count, a status from GloryWarProgressStatus and a reward flag. GloryWarProgressResponse
 * carries a list of these records.
 */
namespace com.quareno.got.protocol
{
  [global::ProtoBuf.ProtoContract()]
  public class GloryWarProgress : global::ProtoBuf.IExtensible
  {
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"progressId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int progressId { get; set; }
    
    /// <summary>
    /// This class does not fix the unit of these long times. Since a zero value is not written, 0
    /// stands both for "absent" and for a real 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"startTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long startTime { get; set; }
    
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long endTime { get; set; }
    
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"taskProgress", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long taskProgress { get; set; }
    
    /// <summary>
    /// Typed as the enum, unlike the int codes in the join messages. Its default, 0, is
    /// GLORY_WAR_PROGRESS_NONE_OPEN, so an absent status reads as that member.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(GloryWarProgressStatus))]
    public GloryWarProgressStatus status { get; set; }
    
    /// <summary>
    /// False is the default and is not written, so only true appears on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"isReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isReward { get; set; }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
