/*
 * Declares an empty confirm request message, which carries no fields and writes no bytes apart
 * from any kept unknown fields, plus an enum of join results.
 */
namespace com.quareno.got.protocol
{
  [global::ProtoBuf.ProtoContract()]
  public class GloryWarPlayerJoinConfirmRequest : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    /// <summary>
    /// Result values begin at 1. GloryWarPlayerJoinResponse.result is a plain int, so values
    /// outside this enum are still read without error.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public enum GloryWarPlayerJoinResult
    {
            
      [global::ProtoBuf.ProtoEnum(Name = @"GLORY_WAR_PLAYER_JOIN_RESULT_OK", Value = 1)]
      GLORY_WAR_PLAYER_JOIN_RESULT_OK = 1,
            
      [global::ProtoBuf.ProtoEnum(Name = @"GLORY_WAR_PLAYER_JOIN_RESULT_RETRY", Value = 2)]
      GLORY_WAR_PLAYER_JOIN_RESULT_RETRY = 2
    }
  
}
