/*
 * A request message with two optional integers, level and type. BuyMarriageGiftResponse carries
 * both back and adds an equipUid.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
using com.quareno.got.protocol;

namespace com.quareno.got.protocol
{
  [global::System.Serializable, ProtoContract(Name=@"BuyMarriageGiftRequest")]
  public class BuyMarriageGiftRequest : IExtensible
  {
    /// <summary>
    /// Zero equals each field's DefaultValue, so a zero level or type is not written and a missing
    /// field reads as zero. The receiver cannot tell these two cases apart.
    /// </summary>
    private int _level;
    private int _type;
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
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
