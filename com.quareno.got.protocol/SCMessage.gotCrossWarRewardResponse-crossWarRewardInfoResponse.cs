/*
 * Adds seven optional cross-war slots to the server-to-client message envelope, each a
 * protobuf-net member with its own field number from 21994 to 22000. It also adds the extension
 * hook that protobuf-net uses to keep fields it does not recognise. Each property reads and writes
 * its field directly with no checks. A null value means the slot is left off the wire.
 */
namespace com.quareno.got.protocol {
  public partial class SCMessage : global::ProtoBuf.IExtensible {
    /// <summary>
    /// The number 21994 is this member's identity on the wire, not its name. Changing it, or
    /// reusing any number from 21994 to 22000, breaks compatibility with peers built from the same
    /// schema.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21994, IsRequired = false, Name=@"gotCrossWarRewardResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.GotCrossWarRewardResponse gotCrossWarRewardResponse
    {
      // This is a plain pass-through, so assigning null clears the slot and nothing is serialized
      // for it.
      get { return _gotCrossWarRewardResponse; }
      set { _gotCrossWarRewardResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(21995, IsRequired = false, Name=@"crossWarWorldScoreResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.CrossWarWorldScoreResponse crossWarWorldScoreResponse
    {
      get { return _crossWarWorldScoreResponse; }
      set { _crossWarWorldScoreResponse = value; }
    }
    [global::ProtoBuf.ProtoMember(21996, IsRequired = false, Name=@"joinWarWorldResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.JoinWarWorldResponse joinWarWorldResponse
    {
      get { return _joinWarWorldResponse; }
      set { _joinWarWorldResponse = value; }
    }
    /// <summary>
    /// The members with the sc prefix follow the same pattern; only the number, name and type
    /// differ.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21997, IsRequired = false, Name=@"scCrossWarPhase", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.SCCrossWarPhase scCrossWarPhase
    {
      get { return _scCrossWarPhase; }
      set { _scCrossWarPhase = value; }
    }
    [global::ProtoBuf.ProtoMember(21998, IsRequired = false, Name=@"scCrossWarPersonalScore", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.SCCrossWarPersonalScore scCrossWarPersonalScore
    {
      get { return _scCrossWarPersonalScore; }
      set { _scCrossWarPersonalScore = value; }
    }
    [global::ProtoBuf.ProtoMember(21999, IsRequired = false, Name=@"scCrossWarLeagueScore", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.SCCrossWarLeagueScore scCrossWarLeagueScore
    {
      get { return _scCrossWarLeagueScore; }
      set { _scCrossWarLeagueScore = value; }
    }
    [global::ProtoBuf.ProtoMember(22000, IsRequired = false, Name=@"crossWarRewardInfoResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.protocol.CrossWarRewardInfoResponse crossWarRewardInfoResponse
    {
      get { return _crossWarRewardInfoResponse; }
      set { _crossWarRewardInfoResponse = value; }
    }
    /// <summary>
    /// Passing the field by ref lets protobuf-net create and store the extension object on the
    /// first call with createIfMissing true, so later calls reuse it.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
