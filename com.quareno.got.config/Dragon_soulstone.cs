/*
 * Defines a protobuf-net message that mixes scalar fields with five repeated fields. Three of the
 * repeated fields hold Vector2Int messages (tags 6, 10, 11 and 12 between them with awaken_cost)
 * and two hold plain int lists (tags 15 and 16). It also defines a wrapper message carrying a list
 * of these records on tag 1. Scalars equal to zero are omitted on write and stay zero when absent.
 * Each repeated field is a readonly list that deserialisation fills by appending, so an empty list
 * is written as nothing and read back as empty rather than null. Unknown tags are kept per
 * instance for round-tripping.
 */
namespace com.quareno.got.config
{
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Dragon_soulstone")]
  public class Dragon_soulstone : global::ProtoBuf.IExtensible
  {
    private uint _soulstone_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"soulstone_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint soulstone_id
    {
      get { return _soulstone_id; }
      set { _soulstone_id = value; }
    }
    private uint _quality;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"quality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint quality
    {
      get { return _quality; }
      set { _quality = value; }
    }
    /// <summary>
    /// This is stored as a uint rather than a bool, so any value, not just 0 or 1, survives
    /// serialisation unchanged.
    /// </summary>
    private uint _is_expstone;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"is_expstone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint is_expstone
    {
      get { return _is_expstone; }
      set { _is_expstone = value; }
    }
    private uint _awake_enable;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"awake_enable", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint awake_enable
    {
      get { return _awake_enable; }
      set { _awake_enable = value; }
    }
    private uint _awake_star;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"awake_star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint awake_star
    {
      get { return _awake_star; }
      set { _awake_star = value; }
    }
    /// <summary>
    /// Each Vector2Int in the list is written as its own length-delimited tag-6 entry, in list
    /// order, and reading appends the entries in the order they arrive.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Vector2Int> _awaken_cost = new global::System.Collections.Generic.List<global::com.quareno.got.config.Vector2Int>();
    [global::ProtoBuf.ProtoMember(6, Name=@"awaken_cost", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Vector2Int> awaken_cost
    {
      get { return _awaken_cost; }
    }

    private uint _level;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint level
    {
      get { return _level; }
      set { _level = value; }
    }
    private uint _needexp;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"needexp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint needexp
    {
      get { return _needexp; }
      set { _needexp = value; }
    }
    private uint _exp;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint exp
    {
      get { return _exp; }
      set { _exp = value; }
    }
    /// <summary>
    /// skill, fear_skill and awakenskill follow the same repeated-message pattern as awaken_cost,
    /// on tags 10, 11 and 12.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Vector2Int> _skill = new global::System.Collections.Generic.List<global::com.quareno.got.config.Vector2Int>();
    [global::ProtoBuf.ProtoMember(10, Name=@"skill", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Vector2Int> skill
    {
      get { return _skill; }
    }

    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Vector2Int> _fear_skill = new global::System.Collections.Generic.List<global::com.quareno.got.config.Vector2Int>();
    [global::ProtoBuf.ProtoMember(11, Name=@"fear_skill", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Vector2Int> fear_skill
    {
      get { return _fear_skill; }
    }

    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Vector2Int> _awakenskill = new global::System.Collections.Generic.List<global::com.quareno.got.config.Vector2Int>();
    [global::ProtoBuf.ProtoMember(12, Name=@"awakenskill", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Vector2Int> awakenskill
    {
      get { return _awakenskill; }
    }

    /// <summary>
    /// This is the only signed scalar in the type, so a negative value here costs ten bytes,
    /// whereas the uint fields around it cannot be negative.
    /// </summary>
    private int _strength_value;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"strength_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int strength_value
    {
      get { return _strength_value; }
      set { _strength_value = value; }
    }
    private uint _score;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint score
    {
      get { return _score; }
      set { _score = value; }
    }
    /// <summary>
    /// With IsPacked unset, each element is written with its own key. Tag 15 with varint wire type
    /// gives a one-byte key of 120, so the list [1, 2, 3] takes six bytes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _skillid_slg = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(15, Name=@"skillid_slg", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> skillid_slg
    {
      get { return _skillid_slg; }
    }

    /// <summary>
    /// Tag 16 pushes the key to 128, which needs a two-byte varint. The same list [1, 2, 3] here
    /// therefore takes nine bytes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _dragonstone_rts = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(16, Name=@"dragonstone_rts", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> dragonstone_rts
    {
      get { return _dragonstone_rts; }
    }

    /// <summary>
    /// This extension store lets fields unknown to this type pass through a read and a later write.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Dragon_soulstone_LIST_TOOL_RESERVED")]
  public class Dragon_soulstone_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The wrapper's only field is this appended-to list of Dragon_soulstone records on tag 1.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Dragon_soulstone> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Dragon_soulstone>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Dragon_soulstone> items
    {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
}
