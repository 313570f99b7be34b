/*
 * Declares protobuf-net contracts for Recall_customize_gift and for a list message that carries
 * many of them under tag 1. A gift record holds five signed integer members, two repeated
 * Vector3Int lists and one optional nested Vector3Int in cost. Integers at 0 and a null cost are
 * omitted on write. The two lists are never null; they start empty and grow as entries are read,
 * in stream order.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using System;
using System.Collections.Generic;
using ProtoBuf;
namespace com.quareno.got.config {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Recall_customize_gift")]
  public class Recall_customize_gift : global::ProtoBuf.IExtensible
  {
    public Recall_customize_gift() {}
    
    /// <summary>
    /// activity_ID and gift_ID are signed ints on tags 1 and 2. Negative values are allowed but
    /// take ten bytes each.
    /// </summary>
    private int _activity_ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"activity_ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int activity_ID
    {
      get { return _activity_ID; }
      set { _activity_ID = value; }
    }
    private int _gift_ID;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"gift_ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int gift_ID
    {
      get { return _gift_ID; }
      set { _gift_ID = value; }
    }
    /// <summary>
    /// customize_num is not tied to customize_item.Count, so the two can disagree.
    /// </summary>
    private int _customize_num;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"customize_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int customize_num
    {
      get { return _customize_num; }
      set { _customize_num = value; }
    }
    /// <summary>
    /// other_item and customize_item are separate repeated tags, 4 and 5. Their entries are written
    /// one length-delimited field at a time.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int> _other_item = new global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int>();
    [global::ProtoBuf.ProtoMember(4, Name=@"other_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int> other_item
    {
      get { return _other_item; }
    }
  
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int> _customize_item = new global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int>();
    [global::ProtoBuf.ProtoMember(5, Name=@"customize_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int> customize_item
    {
      get { return _customize_item; }
    }
  
    /// <summary>
    /// cost is null by default and stays null when tag 6 is absent. Unlike the lists, it must be
    /// null-checked before use.
    /// </summary>
    private com.quareno.got.config.Vector3Int _cost = null;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"cost", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.config.Vector3Int cost
    {
      get { return _cost; }
      set { _cost = value; }
    }
    /// <summary>
    /// limit defaults to 0 and is not written at that value, so a record read without tag 7 gets 0.
    /// </summary>
    private int _limit;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int limit
    {
      get { return _limit; }
      set { _limit = value; }
    }
    /// <summary>
    /// is_refresh is an int, not a bool, so any integer survives a round trip.
    /// </summary>
    private int _is_refresh;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"is_refresh", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int is_refresh
    {
      get { return _is_refresh; }
      set { _is_refresh = value; }
    }
    /// <summary>
    /// Fields with undeclared tags on a gift record are kept here and written back.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// This list message puts each Recall_customize_gift into items under tag 1, one length-prefixed
  /// entry per gift.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Recall_customize_gift_LIST_TOOL_RESERVED")]
  public class Recall_customize_gift_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Recall_customize_gift_LIST_TOOL_RESERVED() {}
    
    /// <summary>
    /// Entries keep stream order, and gifts sharing an activity_ID or gift_ID are all retained.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Recall_customize_gift> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Recall_customize_gift>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Recall_customize_gift> items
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
