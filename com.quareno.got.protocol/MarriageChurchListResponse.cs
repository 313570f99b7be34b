/*
 * Returns a list of MarriageChurchInfo entries.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using com.quareno.got.protocol;

namespace com.quareno.got.protocol
{
  [global::System.Serializable, ProtoContract(Name=@"MarriageChurchListResponse")]
  public class MarriageChurchListResponse : IExtensible
  {
    /// <summary>
    /// Readonly and never null. Each tag 1 entry read is appended in wire order. An empty list
    /// writes nothing, so an empty list and a missing field look the same.
    /// </summary>
    private readonly List<MarriageChurchInfo> _churchInfo = new List<MarriageChurchInfo>();
    private IExtension extensionObject;
    [ProtoMember(1, Name=@"churchInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<MarriageChurchInfo> churchInfo
    {
      get { return _churchInfo; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
