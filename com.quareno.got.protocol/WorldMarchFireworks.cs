/*
 * Pairs a fireworks id with a count, both required integers.
 */
using System;
using ProtoBuf;
using com.quareno.got.protocol;

namespace com.quareno.got.protocol
{
  [global::System.Serializable, ProtoContract(Name=@"WorldMarchFireworks")]
  public class WorldMarchFireworks : IExtensible
  {
    /// <summary>
    /// IsRequired keeps both on the wire even at zero. For example, id 3 and num 2 encode as four
    /// bytes: a one-byte key and a one-byte varint for each field.
    /// </summary>
    private int _id;
    private int _num;
    private IExtension extensionObject;
    
    [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    [ProtoMember(2, IsRequired = true, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int num
    {
      get { return _num; }
      set { _num = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
