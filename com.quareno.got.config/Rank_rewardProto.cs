/*
 * Declares protobuf-net contracts for Rank_reward and for a list message that carries many of them
 * under tag 1. A Rank_reward carries the ids sub_id and rankid, a repeated list of unsigned rank
 * values, a repeated list of Vector3Int entries in rank_reward, and three unsigned amounts.
 * Scalars at 0 are skipped on write. Both lists start empty and are filled in place, so a reused
 * instance accumulates entries across reads.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using System;
using System.Collections.Generic;
using ProtoBuf;
namespace com.quareno.got.config {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Rank_reward")]
  public class Rank_reward : global::ProtoBuf.IExtensible
  {
    public Rank_reward() {}
    
    /// <summary>
    /// sub_id and rankid are separate unsigned tags, 1 and 2. Nothing here checks for uniqueness or
    /// for any relation between them.
    /// </summary>
    private uint _sub_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"sub_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint sub_id
    {
      get { return _sub_id; }
      set { _sub_id = value; }
    }
    private uint _rankid;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rankid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint rankid
    {
      get { return _rankid; }
      set { _rankid = value; }
    }
    /// <summary>
    /// The list is not packed, so each element carries its own key. For example, the ranks 1, 2, 3
    /// are written as 0x18 0x01 0x18 0x02 0x18 0x03, six bytes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _rank = new global::System.Collections.Generic.List<uint>();
    [global::ProtoBuf.ProtoMember(3, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> rank
    {
      get { return _rank; }
    }
  
    /// <summary>
    /// Each Vector3Int in rank_reward is a length-delimited tag-4 field. Its length is not tied to
    /// the length of the rank list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int> _rank_reward = new global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int>();
    [global::ProtoBuf.ProtoMember(4, Name=@"rank_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int> rank_reward
    {
      get { return _rank_reward; }
    }
  
    /// <summary>
    /// rank_gold_reward is unsigned and defaults to 0, so a zero amount is absent from the encoded
    /// record.
    /// </summary>
    private uint _rank_gold_reward;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"rank_gold_reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint rank_gold_reward
    {
      get { return _rank_gold_reward; }
      set { _rank_gold_reward = value; }
    }
    /// <summary>
    /// rank_price and rank_priceless are independent unsigned values. No relation between them is
    /// enforced by this code.
    /// </summary>
    private uint _rank_price;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"rank_price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint rank_price
    {
      get { return _rank_price; }
      set { _rank_price = value; }
    }
    private uint _rank_priceless;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"rank_priceless", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint rank_priceless
    {
      get { return _rank_priceless; }
      set { _rank_priceless = value; }
    }
    /// <summary>
    /// This stores any tags beyond 7 that are found in a Rank_reward, so they are written back out.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// This list message holds every Rank_reward in items under tag 1, with each record
  /// length-prefixed.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Rank_reward_LIST_TOOL_RESERVED")]
  public class Rank_reward_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Rank_reward_LIST_TOOL_RESERVED() {}
    
    /// <summary>
    /// Order follows the stream, and records sharing a sub_id or rankid are all kept.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Rank_reward> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Rank_reward>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Rank_reward> items
    {
      get { return _items; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}

#endregion
#pragma warning restore 1591, 0612
