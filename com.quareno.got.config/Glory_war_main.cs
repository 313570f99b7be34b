/*
 * Maps one data row of eight numbered protobuf-net fields and a wrapper whose only member is a
 * list of those rows at field 1, so a whole table reads or writes as one message. Values equal to
 * their declared defaults (zero, empty string) are skipped on write and come back from the field
 * initializers on read. Unknown fields are kept in an extension object so a read-then-write pass
 * keeps them.
 */
namespace com.quareno.got.config
{
  [global::ProtoBuf.ProtoContract(Name=@"Glory_war_main")]
  [global::System.Serializable]
  public class Glory_war_main : global::ProtoBuf.IExtensible
  {
    public Glory_war_main() {}
    
    private uint _season_id;
    /// <summary>
    /// The number in ProtoMember, not the property name, identifies the member on the wire, so
    /// renumbering breaks existing data. TwosComplement on a uint is a plain varint: 300 takes two
    /// bytes (0xAC 0x02), and 0 is not written at all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"season_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint season_id
    {
      get { return _season_id; }
      set { _season_id = value; }
    }
    /// <summary>
    /// This starts as the empty string rather than null, matching DefaultValue. An empty name is
    /// therefore never written, and a missing field reads back as empty, not null.
    /// </summary>
    private string _activity_name = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"activity_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string activity_name
    {
      get { return _activity_name; }
      set { _activity_name = value; }
    }
    private uint _activity_season;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"activity_season", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint activity_season
    {
      get { return _activity_season; }
      set { _activity_season = value; }
    }
    private string _activity_icon = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"activity_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string activity_icon
    {
      get { return _activity_icon; }
      set { _activity_icon = value; }
    }
    private uint _season_mode_id;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"season_mode_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint season_mode_id
    {
      get { return _season_mode_id; }
      set { _season_mode_id = value; }
    }
    private uint _if_camp_skill;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"if_camp_skill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint if_camp_skill
    {
      get { return _if_camp_skill; }
      set { _if_camp_skill = value; }
    }
    /// <summary>
    /// The list is get-only and never replaced. Reading appends decoded entries to it, so decoding
    /// into an object that already holds entries adds to them rather than overwriting them. Each
    /// entry is written under its own field-7 tag.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Vector3Int> _rewardpreview = new global::System.Collections.Generic.List<Vector3Int>();
    [global::ProtoBuf.ProtoMember(7, Name=@"rewardpreview", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector3Int> rewardpreview
    {
      get { return _rewardpreview; }
    }
  
    private uint _round_id;
    /// <summary>
    /// As with every uint here, 0 equals the default, so a row that sets round 0 cannot be told
    /// apart from one that never set it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"round_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint round_id
    {
      get { return _round_id; }
      set { _round_id = value; }
    }

    /// <summary>
    /// Holds field numbers this contract does not declare. The call below creates it only when
    /// createIfMissing is true, and re-serializing writes those fields back out.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// This table container has one repeated field 1, and each Glory_war_main is a length-delimited
  /// nested message inside it. An empty list writes nothing, so an empty table serializes to zero
  /// bytes.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"Glory_war_main_LIST_TOOL_RESERVED")]
  [global::System.Serializable]
  public class Glory_war_main_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Glory_war_main_LIST_TOOL_RESERVED() {}
    
    private readonly global::System.Collections.Generic.List<Glory_war_main> _items = new global::System.Collections.Generic.List<Glory_war_main>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Glory_war_main> items
    {
      get { return _items; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
