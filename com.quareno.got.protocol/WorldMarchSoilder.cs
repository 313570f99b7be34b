/*
 * Pairs SoilderID with Count as two required integers; AssemblyMemberInfo keeps a list of these.
 */
using System;
using ProtoBuf;
using com.quareno.got.protocol;

namespace com.quareno.got.protocol
{
  [global::System.Serializable, ProtoContract(Name=@"WorldMarchSoilder")]
  public class WorldMarchSoilder : IExtensible
  {
    /// <summary>
    /// Both are written even at zero because IsRequired is set. A negative Count, encoded
    /// TwosComplement, would take ten bytes.
    /// </summary>
    private int _SoilderID;
    private int _Count;
    private IExtension extensionObject;
    
    [ProtoMember(1, IsRequired = true, Name=@"SoilderID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SoilderID
    {
      get { return _SoilderID; }
      set { _SoilderID = value; }
    }
    [ProtoMember(2, IsRequired = true, Name=@"Count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Count
    {
      get { return _Count; }
      set { _Count = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
