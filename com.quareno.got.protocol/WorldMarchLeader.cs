/*
 * Describes a leader entry: a required position and hero id, an optional employ flag, the
 * AdviserPosInfo entries attached to it and a weapon key id.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
using com.quareno.got.protocol;

namespace com.quareno.got.protocol
{
  [global::System.Serializable, ProtoContract(Name=@"WorldMarchLeader")]
  public class WorldMarchLeader : IExtensible
  {
    /// <summary>
    /// Pos and HeroId are required and written even when zero. isEmploy and weaponKeyId are left
    /// off when they are false or zero, which matches their DefaultValue.
    /// </summary>
    private int _Pos;
    private int _HeroId;
    private bool _isEmploy;
    /// <summary>
    /// Readonly and never null; tag 4 entries are appended in wire order while reading.
    /// HeroAdviserPosInfo carries the same element type under a hero id.
    /// </summary>
    private readonly List<AdviserPosInfo> _adviserPosInfo = new List<AdviserPosInfo>();
    /// <summary>
    /// A 64-bit plain varint, so a negative value costs ten bytes.
    /// </summary>
    private long _weaponKeyId;
    private IExtension extensionObject;
    
    [ProtoMember(1, IsRequired = true, Name=@"Pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Pos
    {
      get { return _Pos; }
      set { _Pos = value; }
    }
    [ProtoMember(2, IsRequired = true, Name=@"HeroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int HeroId
    {
      get { return _HeroId; }
      set { _HeroId = value; }
    }
    [ProtoMember(3, IsRequired = false, Name=@"isEmploy", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isEmploy
    {
      get { return _isEmploy; }
      set { _isEmploy = value; }
    }
    [ProtoMember(4, Name=@"adviserPosInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<AdviserPosInfo> adviserPosInfo
    {
      get { return _adviserPosInfo; }
    }
    [ProtoMember(5, IsRequired = false, Name=@"weaponKeyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long weaponKeyId
    {
      get { return _weaponKeyId; }
      set { _weaponKeyId = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
