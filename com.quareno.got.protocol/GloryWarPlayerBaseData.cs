/*
 * Defines the protobuf-net mapping for one player's base record in glory war messages, and an enum
 * of camp values. Fields 1 to 7 are required: protobuf-net writes them even when they hold their
 * default, and it fails to read a message that lacks any of them. Fields 8 to 10 are optional and
 * are left out on write when they equal the declared default. Unknown fields read from the wire
 * are kept in a lazily created extension object, so they survive a read followed by a rewrite.
 */
namespace com.quareno.got.protocol
{
  [global::ProtoBuf.ProtoContract()]
  public class GloryWarPlayerBaseData : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Integer fields with TwosComplement use plain varint encoding. A small positive value takes
    /// one or two bytes, while a negative value takes ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"worldId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long worldId { get; set; }
    
    /// <summary>
    /// The attribute names the empty string as default, but a new instance holds null here, so set
    /// a value before writing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"playerIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string playerIcon { get; set; }
    
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"iconBox", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iconBox { get; set; }
    
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"playerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string playerName { get; set; }
    
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long playerId { get; set; }
    
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"allianceCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string allianceCode { get; set; }
    
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"isFortressBlack", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isFortressBlack { get; set; }
    
    /// <summary>
    /// Optional with default 0, so a value of 0 is not written. After reading, a reader cannot tell
    /// a real 0 from an absent field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"food", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long food { get; set; }
    
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"power", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long power { get; set; }
    
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"isCommander", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isCommander { get; set; }
    /// <summary>
    /// Holds fields whose tags this class does not declare. It stays null until the interface
    /// method asks for it with createIfMissing set.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Delegates to protobuf-net's helper, which creates the backing object in place through the
    /// ref argument only when createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    /// <summary>
    /// Camp values start at 1, so 0, the value of an unset int, matches no member.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public enum GloryWarPlayerCampType
    {
            
      [global::ProtoBuf.ProtoEnum(Name = @"GLORY_WAR_PLAYER_CAMP_OUR", Value = 1)]
      GLORY_WAR_PLAYER_CAMP_OUR = 1,
            
      [global::ProtoBuf.ProtoEnum(Name = @"GLORY_WAR_PLAYER_CAMP_ENEMY", Value = 2)]
      GLORY_WAR_PLAYER_CAMP_ENEMY = 2,
            
      [global::ProtoBuf.ProtoEnum(Name = @"GLORY_WAR_PLAYER_CAMP_WHITE", Value = 3)]
      GLORY_WAR_PLAYER_CAMP_WHITE = 3
    }
  
}
