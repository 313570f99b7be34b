/*
 * A response message that carries the level and type of BuyMarriageGiftRequest back, together with
 * an equipUid; all three are optional integers.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
using com.quareno.got.protocol;

namespace com.quareno.got.protocol
{
  [global::System.Serializable, ProtoContract(Name=@"BuyMarriageGiftResponse")]
  public class BuyMarriageGiftResponse : IExtensible
  {
    private int _level;
    private int _type;
    /// <summary>
    /// Written as a plain varint like the other fields. Zero matches its DefaultValue, so a
    /// response with equipUid zero carries no tag 3 at all.
    /// </summary>
    private int _equipUid;
    private IExtension extensionObject;
    
    [ProtoMember(1, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }
    [ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    [ProtoMember(3, IsRequired = false, Name=@"equipUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int equipUid
    {
      get { return _equipUid; }
      set { _equipUid = value; }
    }
    /// <summary>
    /// Keeps fields the reader does not know. The object is created on first need, when
    /// createIfMissing is true.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
