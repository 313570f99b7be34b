/*
 * Holds one player's glory war totals: a queue count, a score and two merit values. All four are
 * optional, so any of them may be missing on read and then holds 0.
 */
namespace com.quareno.got.protocol
{
  [global::ProtoBuf.ProtoContract()]
  public class GloryWarPlayerInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A field equal to 0 is omitted on write, so a message whose four values are all 0 carries no
    /// field bytes at all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"totalQueueNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int totalQueueNum { get; set; }
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"totalScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long totalScore { get; set; }
    
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"curMerit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long curMerit { get; set; }
    
    /// <summary>
    /// This class does not relate this field to curMerit; any sum or check between them lies with
    /// the code that fills them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"todayMerit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long todayMerit { get; set; }
    /// <summary>
    /// Stores unknown fields for round-tripping; it is created only when asked for with
    /// createIfMissing.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
