/*
 * Response pairing a list of AllianceWarPlayoffsGuessingHistoryInfo entries under tag 1 with a
 * warType under tag 2.
 */
using System;

namespace com.quareno.got.protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllianceWarPlayoffsGuessingHistoryResponse")]
  public class AllianceWarPlayoffsGuessingHistoryResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The list is created once and exposed without a setter, so deserialization appends each
    /// incoming entry to it. An empty history writes no tag 1 bytes and reads back as an empty
    /// list, never null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<AllianceWarPlayoffsGuessingHistoryInfo> _history = new global::System.Collections.Generic.List<AllianceWarPlayoffsGuessingHistoryInfo>();
    private AllianceWarTypeEnum _warType;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"history", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<AllianceWarPlayoffsGuessingHistoryInfo> history
    {
        get { return _history; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public AllianceWarTypeEnum warType
    {
      get { return _warType; }
      set { _warType = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
