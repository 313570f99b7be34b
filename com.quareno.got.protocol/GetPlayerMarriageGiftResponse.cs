/*
 * Reports a married flag and a gift level as two optional fields.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
using com.quareno.got.protocol;

namespace com.quareno.got.protocol
{
  [global::System.Serializable, ProtoContract(Name=@"GetPlayerMarriageGiftResponse")]
  public class GetPlayerMarriageGiftResponse : IExtensible
  {
    /// <summary>
    /// false and zero equal the DefaultValue attributes, so an instance with isMarried false and
    /// giftLevel 0 serializes to an empty body. A missing field reads back as false or zero.
    /// </summary>
    private bool _isMarried;
    private int _giftLevel;
    private IExtension extensionObject;
    
    [ProtoMember(1, IsRequired = false, Name=@"isMarried", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isMarried
    {
      get { return _isMarried; }
      set { _isMarried = value; }
    }
    [ProtoMember(2, IsRequired = false, Name=@"giftLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int giftLevel
    {
      get { return _giftLevel; }
      set { _giftLevel = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
