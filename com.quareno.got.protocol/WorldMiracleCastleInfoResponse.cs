/*
 * Defines a protobuf-net message with twenty-seven fields on tags 1 to 27, covering peace state,
 * owner details, alliance ids, camp ids, building data, two repeated lists and a nested
 * AssemblySoldierConditionInfo. Tags 1 to 7 and tag 9 have no DefaultValue attribute, while the
 * scalar and nested fields from tag 8 onward do. For the strings among them, the attribute is
 * paired with a matching initializer. Unknown tags are preserved in extensionObject.
 */
#pragma warning disable CS1591, CS0612, NETSDK1206, CS3021
namespace com.quareno.got.protocol {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WorldMiracleCastleInfoResponse")]
  public class WorldMiracleCastleInfoResponse : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Peace, like hasReinforce, is a bool encoded as a varint 0 or 1.
    /// </summary>
    private bool _Peace;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Peace", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public bool Peace
    {
      get { return _Peace; }
      set { _Peace = value; }
    }
    /// <summary>
    /// RefreshTime and OwnerID are longs under tags 2 and 3. Because their tag numbers are below
    /// 16, each key takes one byte, followed by the varint value.
    /// </summary>
    private long _RefreshTime;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"RefreshTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long RefreshTime
    {
      get { return _RefreshTime; }
      set { _RefreshTime = value; }
    }
    private long _OwnerID;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"OwnerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long OwnerID
    {
      get { return _OwnerID; }
      set { _OwnerID = value; }
    }
    /// <summary>
    /// OwnerName has no initializer, so it is null when tag 4 is absent. OwnerIcon and ownCode, by
    /// contrast, start as empty strings.
    /// </summary>
    private string _OwnerName;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"OwnerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string OwnerName
    {
      get { return _OwnerName; }
      set { _OwnerName = value; }
    }
    private int _OwnerPosition;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"OwnerPosition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int OwnerPosition
    {
      get { return _OwnerPosition; }
      set { _OwnerPosition = value; }
    }
    private int _OwnerLordId;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"OwnerLordId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int OwnerLordId
    {
      get { return _OwnerLordId; }
      set { _OwnerLordId = value; }
    }
    private bool _hasReinforce;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"hasReinforce", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public bool hasReinforce
    {
      get { return _hasReinforce; }
      set { _hasReinforce = value; }
    }
    /// <summary>
    /// An AssemblyId of 0 matches its DefaultValue and is not written, so a reader sees 0 whether
    /// the sender set 0 or omitted it.
    /// </summary>
    private long _AssemblyId;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"AssemblyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long AssemblyId
    {
      get { return _AssemblyId; }
      set { _AssemblyId = value; }
    }
    private long _allianceLeaderWorldId;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"allianceLeaderWorldId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long allianceLeaderWorldId
    {
      get { return _allianceLeaderWorldId; }
      set { _allianceLeaderWorldId = value; }
    }
    private int _OwnerTitleId;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"OwnerTitleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int OwnerTitleId
    {
      get { return _OwnerTitleId; }
      set { _OwnerTitleId = value; }
    }
    private long _defenders;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"defenders", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long defenders
    {
      get { return _defenders; }
      set { _defenders = value; }
    }
    /// <summary>
    /// OwnerIcon and ownCode are initialized to "" to match DefaultValue(""). An empty string is
    /// therefore not sent, and an absent tag decodes as "" rather than null.
    /// </summary>
    private string _OwnerIcon = "";
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"OwnerIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string OwnerIcon
    {
      get { return _OwnerIcon; }
      set { _OwnerIcon = value; }
    }
    /// <summary>
    /// ownAllianceId and moreAllianceId are longs that default to 0, under tags 13 and 17; only
    /// non-zero values are written.
    /// </summary>
    private long _ownAllianceId;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"ownAllianceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long ownAllianceId
    {
      get { return _ownAllianceId; }
      set { _ownAllianceId = value; }
    }
    private string _ownCode = "";
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"ownCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ownCode
    {
      get { return _ownCode; }
      set { _ownCode = value; }
    }
    /// <summary>
    /// ownerIconBox, on tag 15, is the last field here with a one-byte key. Keys for tag 16 and
    /// above need two bytes.
    /// </summary>
    private int _ownerIconBox;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"ownerIconBox", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ownerIconBox
    {
      get { return _ownerIconBox; }
      set { _ownerIconBox = value; }
    }
    /// <summary>
    /// worldId, on tag 16, is the first field whose key takes two bytes. For example, a worldId of
    /// 1 costs three bytes: two for the key and one for the value.
    /// </summary>
    private long _worldId;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"worldId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long worldId
    {
      get { return _worldId; }
      set { _worldId = value; }
    }
    private long _moreAllianceId;
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"moreAllianceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long moreAllianceId
    {
      get { return _moreAllianceId; }
      set { _moreAllianceId = value; }
    }
    private int _decoration2Id;
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"decoration2Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int decoration2Id
    {
      get { return _decoration2Id; }
      set { _decoration2Id = value; }
    }
    /// <summary>
    /// ownerCampId and occupyCampId are ints that default to 0. Since 0 is omitted on write,
    /// receivers treat a missing tag as 0.
    /// </summary>
    private int _ownerCampId;
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"ownerCampId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ownerCampId
    {
      get { return _ownerCampId; }
      set { _ownerCampId = value; }
    }
    private int _occupyCampId;
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"occupyCampId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int occupyCampId
    {
      get { return _occupyCampId; }
      set { _occupyCampId = value; }
    }
    private int _param1;
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"param1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int param1
    {
      get { return _param1; }
      set { _param1 = value; }
    }
    /// <summary>
    /// buildingType and param1 are ints that default to 0, on tags 22 and 21; as with every
    /// defaulted int here, 0 does not appear in the encoding.
    /// </summary>
    private int _buildingType;
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"buildingType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int buildingType
    {
      get { return _buildingType; }
      set { _buildingType = value; }
    }
    private int _miracleId;
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"miracleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int miracleId
    {
      get { return _miracleId; }
      set { _miracleId = value; }
    }
    /// <summary>
    /// rgBuildingTime is declared before tags 24 and 25 but carries tag 26. The serializer writes
    /// fields in tag-number order, not declaration order, so moving these declarations does not
    /// change the encoding.
    /// </summary>
    private readonly global::System.Collections.Generic.List<RuinGuardBuildingTime> _rgBuildingTime = new global::System.Collections.Generic.List<RuinGuardBuildingTime>();
    [global::ProtoBuf.ProtoMember(26, Name=@"rgBuildingTime")]
    public global::System.Collections.Generic.List<RuinGuardBuildingTime> rgBuildingTime {
      get { return _rgBuildingTime; }
    }
  
    /// <summary>
    /// lostSystemSoldier is a readonly list of IntPair submessages on tag 27. It is never null and
    /// grows by one entry for each occurrence of the tag during decoding.
    /// </summary>
    private readonly global::System.Collections.Generic.List<IntPair> _lostSystemSoldier = new global::System.Collections.Generic.List<IntPair>();
    [global::ProtoBuf.ProtoMember(27, Name=@"lostSystemSoldier")]
    public global::System.Collections.Generic.List<IntPair> lostSystemSoldier {
      get { return _lostSystemSoldier; }
    }
  
    /// <summary>
    /// conditionInfo starts null, and DefaultValue(null) marks that as unset. It is written as a
    /// length-prefixed submessage only when non-null, and it reads back as null when tag 24 is
    /// absent.
    /// </summary>
    private AssemblySoldierConditionInfo _conditionInfo;
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"conditionInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AssemblySoldierConditionInfo conditionInfo
    {
      get { return _conditionInfo; }
      set { _conditionInfo = value; }
    }
    /// <summary>
    /// conditionChangeNumber lives outside conditionInfo, so it is sent even when conditionInfo is
    /// null, as long as it is non-zero.
    /// </summary>
    private int _conditionChangeNumber;
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"conditionChangeNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int conditionChangeNumber
    {
      get { return _conditionChangeNumber; }
      set { _conditionChangeNumber = value; }
    }
    /// <summary>
    /// extensionObject collects any tags beyond those declared, such as a tag 28 from a sender with
    /// a wider schema, and writes them back when the object is encoded again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
}

#pragma warning restore CS1591, CS0612, NETSDK1206, CS3021
