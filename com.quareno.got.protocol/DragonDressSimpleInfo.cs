/*
 * Describes one dress entry by its DragonDressType and id, an optional color string and a list of
 * integer avatar effects.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
using com.quareno.got.protocol;

namespace com.quareno.got.protocol
{
  [global::System.Serializable, ProtoContract(Name=@"DragonDressSimpleInfo")]
  public class DragonDressSimpleInfo : IExtensible
  {
    /// <summary>
    /// Has no initializer, so it starts as the enum's zero value. Being required, it is always
    /// written as a varint of the enum's integer value.
    /// </summary>
    private DragonDressType _dragonDressType;
    private int _dragonDressId;
    private string _color = "";
    /// <summary>
    /// Not packed, so each effect is written as its own tag 4 entry. An empty list writes nothing
    /// and reads back as empty, not null, because the list is created here and readonly.
    /// </summary>
    private readonly List<int> _avatarEffect = new List<int>();
    private IExtension extensionObject;
    
    [ProtoMember(1, IsRequired = true, Name=@"dragonDressType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public DragonDressType dragonDressType
    {
      get { return _dragonDressType; }
      set { _dragonDressType = value; }
    }
    [ProtoMember(2, IsRequired = true, Name=@"dragonDressId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int dragonDressId
    {
      get { return _dragonDressId; }
      set { _dragonDressId = value; }
    }
    [ProtoMember(3, IsRequired = false, Name=@"color", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string color
    {
      get { return _color; }
      set { _color = value; }
    }
    [ProtoMember(4, Name=@"avatarEffect", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> avatarEffect
    {
      get { return _avatarEffect; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
