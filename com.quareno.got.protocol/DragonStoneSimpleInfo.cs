/*
 * Holds a stone item id and its level as two required integers, both written even when zero.
 */
using System;
using ProtoBuf;
using com.quareno.got.protocol;

namespace com.quareno.got.protocol
{
  [global::System.Serializable, ProtoContract(Name=@"DragonStoneSimpleInfo")]
  public class DragonStoneSimpleInfo : IExtensible
  {
    /// <summary>
    /// Neither field has a DefaultValue attribute. IsRequired alone keeps them on the wire, so a
    /// zero level is sent rather than left to the reader's default.
    /// </summary>
    private int _stoneItemId;
    private int _level;
    private IExtension extensionObject;
    
    [ProtoMember(1, IsRequired = true, Name=@"stoneItemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int stoneItemId
    {
      get { return _stoneItemId; }
      set { _stoneItemId = value; }
    }
    [ProtoMember(2, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
