/*
 * Carries one pair of integers, a position and an adviser id, as a protobuf-net message;
 * WorldMarchLeader and HeroAdviserPosInfo both hold lists of it.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
using com.quareno.got.protocol;

namespace com.quareno.got.protocol
{
  [global::System.Serializable, ProtoContract(Name=@"AdviserPosInfo")]
  public class AdviserPosInfo : IExtensible
  {
    /// <summary>
    /// Both fields are optional and start at zero. A field equal to its DefaultValue is left off
    /// the wire, so a zero pos and an absent pos read back the same.
    /// </summary>
    private int _pos;
    private int _adviserId;
    private IExtension extensionObject;
    
    [ProtoMember(1, IsRequired = false, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int pos
    {
      get { return _pos; }
      set { _pos = value; }
    }
    [ProtoMember(2, IsRequired = false, Name=@"adviserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int adviserId
    {
      get { return _adviserId; }
      set { _adviserId = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
