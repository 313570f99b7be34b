/*
 * Holds a cost time and a speedup value as two required integers.
 */
using System;
using ProtoBuf;
using com.quareno.got.protocol;

namespace com.quareno.got.protocol
{
  [global::System.Serializable, ProtoContract(Name=@"MarchCostAndSpeedInfo")]
  public class MarchCostAndSpeedInfo : IExtensible
  {
    /// <summary>
    /// Both are written as plain varints on every serialization, even when zero, because IsRequired
    /// is set; a negative value costs ten bytes.
    /// </summary>
    private int _costTime;
    private int _speedup;
    private IExtension extensionObject;
    
    [ProtoMember(1, IsRequired = true, Name=@"costTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int costTime
    {
      get { return _costTime; }
      set { _costTime = value; }
    }
    [ProtoMember(2, IsRequired = true, Name=@"speedup", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int speedup
    {
      get { return _speedup; }
      set { _speedup = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
