/*
 * A notification message naming a fireworks id, a church id, a player id and a required Grid
 * value.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
using com.quareno.got.protocol;

namespace com.quareno.got.protocol
{
  [global::System.Serializable, ProtoContract(Name=@"SetOffMarriageFireworksNotify")]
  public class SetOffMarriageFireworksNotify : IExtensible
  {
    private int _id;
    private int _churchId;
    /// <summary>
    /// playerId is 64-bit and written as a plain varint. Zero matches its DefaultValue and is
    /// omitted.
    /// </summary>
    private long _playerId;
    /// <summary>
    /// Grid is the only required field, so it is written even when zero. With every optional field
    /// at zero, the body is two bytes: the one-byte tag 4 key and Grid's zero varint.
    /// </summary>
    private int _Grid;
    private IExtension extensionObject;
    
    [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    [ProtoMember(2, IsRequired = false, Name=@"churchId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int churchId
    {
      get { return _churchId; }
      set { _churchId = value; }
    }
    [ProtoMember(3, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }
    [ProtoMember(4, IsRequired = true, Name=@"Grid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Grid
    {
      get { return _Grid; }
      set { _Grid = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
