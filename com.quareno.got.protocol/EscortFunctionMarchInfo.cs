/*
 * Describes one escort march entry as a protobuf-net message: its EscortFunctionMarchType, an id,
 * the march id, and hit and power values, all optional.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
using com.quareno.got.protocol;

namespace com.quareno.got.protocol
{
  [global::System.Serializable, ProtoContract(Name=@"EscortFunctionMarchInfo")]
  public class EscortFunctionMarchInfo : IExtensible
  {
    /// <summary>
    /// Initialized to EFMT_PERSONAL_CARRIAGE to match the DefaultValue on type. A message without
    /// tag 1 reads back as that value, and a type equal to it is not written. If only one of the
    /// two is changed, an omitted type would read back differently from what was set.
    /// </summary>
    private EscortFunctionMarchType _type = EscortFunctionMarchType.EFMT_PERSONAL_CARRIAGE;
    private int _id;
    private long _marchId;
    private int _hit;
    /// <summary>
    /// power and marchId are 64-bit TwosComplement values, written as plain varints; negative
    /// values take ten bytes.
    /// </summary>
    private long _power;
    private IExtension extensionObject;
    
    [ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(EscortFunctionMarchType.EFMT_PERSONAL_CARRIAGE)]
    public EscortFunctionMarchType type
    {
      get { return _type; }
      set { _type = value; }
    }
    [ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    [ProtoMember(3, IsRequired = false, Name=@"marchId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long marchId
    {
      get { return _marchId; }
      set { _marchId = value; }
    }
    [ProtoMember(4, IsRequired = false, Name=@"hit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hit
    {
      get { return _hit; }
      set { _hit = value; }
    }
    [ProtoMember(5, IsRequired = false, Name=@"power", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long power
    {
      get { return _power; }
      set { _power = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
