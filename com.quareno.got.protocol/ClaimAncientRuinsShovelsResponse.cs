/*
 * Reports the outcome of a shovel claim as four optional protobuf fields, tagged 1 to 4 in the
 * order their backing fields are declared. Each member whose value equals its DefaultValue is
 * omitted when written, so a reader sees 0 or false for anything the sender left unset.
 */
namespace com.quareno.got.protocol {
  [global::ProtoBuf.ProtoContract(Name=@"ClaimAncientRuinsShovelsResponse")]
  [global::System.Serializable]
  public class ClaimAncientRuinsShovelsResponse : global::ProtoBuf.IExtensible {
    private int _seasonId;
    private int _claimedCount;
    /// <summary>
    /// The shovel total is a long while the claimed count is an int. Both are written as varints,
    /// so a negative value of either costs ten bytes on the wire.
    /// </summary>
    private long _shovelCount;
    private bool _freeShovelClaimed;
    /// <summary>
    /// Name only labels the field in a schema and is not part of the binary encoding. Renaming the
    /// property leaves the wire unchanged, but changing the tag number 1 breaks it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"seasonId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int seasonId {
      get { return _seasonId; }
      set { _seasonId = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"claimedCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int claimedCount {
      get { return _claimedCount; }
      set { _claimedCount = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"shovelCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long shovelCount {
      get { return _shovelCount; }
      set { _shovelCount = value; }
    }

    /// <summary>
    /// Written as a varint 0 or 1, and a false value is skipped because it matches the
    /// DefaultValue.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"freeShovelClaimed", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool freeShovelClaimed {
      get { return _freeShovelClaimed; }
      set { _freeShovelClaimed = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
