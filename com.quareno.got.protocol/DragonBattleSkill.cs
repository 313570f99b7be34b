/*
 * Pairs a skill id with a rank as a protobuf-net message.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
using com.quareno.got.protocol;

namespace com.quareno.got.protocol
{
  [global::System.Serializable, ProtoContract(Name=@"DragonBattleSkill")]
  public class DragonBattleSkill : IExtensible
  {
    /// <summary>
    /// Both tags are IsRequired, so they are written even when zero. Their DefaultValue attributes
    /// therefore cause no omission, and a zero rank still takes two bytes on the wire.
    /// </summary>
    private int _skillId;
    private int _rank;
    private IExtension extensionObject;
    
    [ProtoMember(1, IsRequired = true, Name=@"skillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int skillId
    {
      get { return _skillId; }
      set { _skillId = value; }
    }
    [ProtoMember(2, IsRequired = true, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rank
    {
      get { return _rank; }
      set { _rank = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
