/*
 * Carries a required int result checked against GloryWarPlayerJoinResult, and two optional
 * GloryWarPlayerCostInfo records, one for the player and one for the alliance. The file also
 * declares an enum of join types.
 */
namespace com.quareno.got.protocol
{
  [global::ProtoBuf.ProtoContract()]
  public class GloryWarPlayerJoinResponse : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Stored as an int, not the enum, so a value such as 2 is compared with
    /// GLORY_WAR_PLAYER_JOIN_RESULT_RETRY after a cast.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(GloryWarPlayerJoinResult))]
    public int result { get; set; }
    
    /// <summary>
    /// A nested message. Null means it is not sent, and a missing field reads back as null, so
    /// readers must check for null before using either cost.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"playerCost", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GloryWarPlayerCostInfo playerCost { get; set; }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"allianceCost", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GloryWarPlayerCostInfo allianceCost { get; set; }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    /// <summary>
    /// Join type values are 1 and 2; none of the classes shown here has a field of this type.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public enum GloryWarPlayerJoinType
    {
            
      [global::ProtoBuf.ProtoEnum(Name = @"GLORY_WAR_PLAYER_JOIN_TYPE_DEFEND", Value = 1)]
      GLORY_WAR_PLAYER_JOIN_TYPE_DEFEND = 1,
            
      [global::ProtoBuf.ProtoEnum(Name = @"GLORY_WAR_PLAYER_JOIN_TYPE_ATTACK", Value = 2)]
      GLORY_WAR_PLAYER_JOIN_TYPE_ATTACK = 2
    }
  
}
