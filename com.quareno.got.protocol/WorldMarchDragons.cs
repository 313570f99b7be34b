/*
 * Pairs a position with a dragon id, both required integers.
 */
using System;
using ProtoBuf;
using com.quareno.got.protocol;

namespace com.quareno.got.protocol
{
  [global::System.Serializable, ProtoContract(Name=@"WorldMarchDragons")]
  public class WorldMarchDragons : IExtensible
  {
    /// <summary>
    /// Both are written on every serialization, even at zero, because IsRequired is set. With tags
    /// 1 and 2 each key is one byte, so an instance with both fields zero takes four bytes.
    /// </summary>
    private int _pos;
    private int _dragon_id;
    private IExtension extensionObject;
    
    [ProtoMember(1, IsRequired = true, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int pos
    {
      get { return _pos; }
      set { _pos = value; }
    }
    [ProtoMember(2, IsRequired = true, Name=@"dragon_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int dragon_id
    {
      get { return _dragon_id; }
      set { _dragon_id = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
