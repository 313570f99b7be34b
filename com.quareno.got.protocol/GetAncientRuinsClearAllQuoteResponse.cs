/*
 * Carries nine optional fields: a string, the map version, remaining and required-shovel counts,
 * the current shovel balance, an expiry, an in-progress flag and two required-consumption figures.
 * The string at tag 1 has the same name and tag as quoteToken in ClearAllAncientRuinsRequest and
 * ClearAllAncientRuinsResponse. Each scalar equal to its DefaultValue is skipped on write, so a
 * reader sees 0, false or an empty string for anything left unset. The class keeps no relation
 * between the counts and the balance.
 */
namespace com.quareno.got.protocol {
  [global::ProtoBuf.ProtoContract(Name=@"GetAncientRuinsClearAllQuoteResponse")]
  [global::System.Serializable]
  public class GetAncientRuinsClearAllQuoteResponse : global::ProtoBuf.IExtensible {
    /// <summary>
    /// The empty initialiser matches DefaultValue(""), so an absent field and an empty one both
    /// read back as "".
    /// </summary>
    private string _quoteToken = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"quoteToken", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string quoteToken {
      get { return _quoteToken; }
      set { _quoteToken = value; }
    }

    private long _mapVersion;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"mapVersion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long mapVersion {
      get { return _mapVersion; }
      set { _mapVersion = value; }
    }

    /// <summary>
    /// remainingCount and requiredShovelCount are ints while shovelCount is a long, so a comparison
    /// such as shovelCount &gt;= requiredShovelCount widens the int. With a shovelCount of 40 and a
    /// requiredShovelCount of 55, that comparison is false.
    /// </summary>
    private int _remainingCount;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"remainingCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int remainingCount {
      get { return _remainingCount; }
      set { _remainingCount = value; }
    }

    private int _requiredShovelCount;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"requiredShovelCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int requiredShovelCount {
      get { return _requiredShovelCount; }
      set { _requiredShovelCount = value; }
    }

    private long _shovelCount;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"shovelCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long shovelCount {
      get { return _shovelCount; }
      set { _shovelCount = value; }
    }

    /// <summary>
    /// A long with a default of 0. An expiresAt of 0 is not sent and cannot be told apart from a
    /// missing one.
    /// </summary>
    private long _expiresAt;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"expiresAt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long expiresAt {
      get { return _expiresAt; }
      set { _expiresAt = value; }
    }

    /// <summary>
    /// Written as varint 0 or 1. false is the default and is omitted.
    /// </summary>
    private bool _clearAllInProgress;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"clearAllInProgress", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool clearAllInProgress {
      get { return _clearAllInProgress; }
      set { _clearAllInProgress = value; }
    }

    /// <summary>
    /// These mirror consumedShovelCount (int) and consumedBlackDiamondCount (long) in the clear-all
    /// and dig responses, keeping the same int and long split.
    /// </summary>
    private int _requiredConsumedShovelCount;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"requiredConsumedShovelCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int requiredConsumedShovelCount {
      get { return _requiredConsumedShovelCount; }
      set { _requiredConsumedShovelCount = value; }
    }

    private long _requiredConsumedBlackDiamondCount;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"requiredConsumedBlackDiamondCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long requiredConsumedBlackDiamondCount {
      get { return _requiredConsumedBlackDiamondCount; }
      set { _requiredConsumedBlackDiamondCount = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
