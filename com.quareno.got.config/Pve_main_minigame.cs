/*
 * Defines two protobuf-net message contracts: an entry of scalar ids, a signed level and three
 * repeated lists, and a wrapper whose single field, tag 1, is a repeated list of such entries.
 * Decoding a wrapper builds one Pve_main_minigame per encoded element and appends it to items in
 * stream order. Inside each entry, fields are matched by tag number, not by name. Any field with
 * no matching property is kept in that object's extension store, so it is written out again on
 * re-serialize.
 */
namespace com.quareno.got.config
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Pve_main_minigame")]
  public class Pve_main_minigame : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Tag 1, written as a varint. With IsRequired false and a DefaultValue of 0, protobuf-net
    /// skips writing it when it holds 0, so a stored 0 and a missing field decode to the same
    /// value.
    /// </summary>
    private uint _minigame_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"minigame_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint minigame_id
    {
      get { return _minigame_id; }
      set { _minigame_id = value; }
    }
    private uint _pve_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"pve_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint pve_id
    {
      get { return _pve_id; }
      set { _pve_id = value; }
    }
    /// <summary>
    /// Signed int encoded as TwosComplement. Values 0 to 127 take one byte after the key, while any
    /// negative level, for example -1, is sign-extended to a ten-byte varint.
    /// </summary>
    private int _unlock_hero_level;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"unlock_hero_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int unlock_hero_level
    {
      get { return _unlock_hero_level; }
      set { _unlock_hero_level = value; }
    }
    /// <summary>
    /// Get-only over a readonly field, so the serializer adds decoded elements to this existing
    /// list instead of assigning a new one. The list is not packed, so each element carries its own
    /// tag-4 key. Decoding into an already filled instance appends after the old elements.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _reward_display = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(4, Name=@"reward_display", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> reward_display
    {
      get { return _reward_display; }
    }
  
    /// <summary>
    /// Each element is a nested Vector3Int message, written length-prefixed under tag 5 in list
    /// order. An empty list writes no bytes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Vector3Int> _highlight_item = new global::System.Collections.Generic.List<global::com.quareno.got.config.Vector3Int>();
    [global::ProtoBuf.ProtoMember(5, Name=@"highlight_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Vector3Int> highlight_item
    {
      get { return _highlight_item; }
    }
  
    private readonly global::System.Collections.Generic.List<int> _first_win_reward = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(6, Name=@"first_win_reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> first_win_reward
    {
      get { return _first_win_reward; }
    }
  
    private uint _pve_npc_table;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"pve_npc_table", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint pve_npc_table
    {
      get { return _pve_npc_table; }
      set { _pve_npc_table = value; }
    }
    /// <summary>
    /// Holds data whose tags match no property here. GetExtensionObject creates it only when
    /// createIfMissing is true; otherwise it returns the current value, which may be null.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Pve_main_minigame_LIST_TOOL_RESERVED")]
  public class Pve_main_minigame_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Each element is written as a length-prefixed nested message under tag 1, so the order of
    /// items is the order on the wire.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Pve_main_minigame> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Pve_main_minigame>();
    [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Pve_main_minigame> items
    {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
