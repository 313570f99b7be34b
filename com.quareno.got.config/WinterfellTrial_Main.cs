/*
 * Defines a protobuf-net contract for one row of a trial table, and a wrapper that holds a
 * repeated list of such rows under field 1, so a whole table is read by deserializing the wrapper
 * and walking its items. Integer fields are varint-encoded and skipped on write when they equal
 * their declared default. The three list fields collect repeated submessages. Field numbers not
 * declared here, such as 1 and 4, are kept in the extension object rather than dropped.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace com.quareno.got.config
{
  /// <summary>
  /// Field numbers start at 2 and skip 4. Input that carries those numbers still round-trips,
  /// because unknown fields go to the extension storage at the end of the class.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WinterfellTrial_Main")]
  public class WinterfellTrial_Main : global::ProtoBuf.IExtensible
  {
    public WinterfellTrial_Main() {}
    
    /// <summary>
    /// Zero is both the default and the absent value, so a row with Difficulty_I = 0 writes no
    /// bytes for field 2 and reads back as 0. A value of 300 takes two varint bytes.
    /// </summary>
    private uint _Difficulty_I;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Difficulty_I", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint Difficulty_I
    {
      get { return _Difficulty_I; }
      set { _Difficulty_I = value; }
    }
    /// <summary>
    /// This member is an int under TwosComplement, so a negative value such as -1 is written as a
    /// ten-byte varint. Non-negative values use the same short form as the uint fields.
    /// </summary>
    private int _Difficulty_I_Name;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Difficulty_I_Name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Difficulty_I_Name
    {
      get { return _Difficulty_I_Name; }
      set { _Difficulty_I_Name = value; }
    }
    private uint _Difficulty_II;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Difficulty_II", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint Difficulty_II
    {
      get { return _Difficulty_II; }
      set { _Difficulty_II = value; }
    }
    private string _Difficulty_II_Name = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"Difficulty_II_Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Difficulty_II_Name
    {
      get { return _Difficulty_II_Name; }
      set { _Difficulty_II_Name = value; }
    }
    /// <summary>
    /// The list has no setter, so the serializer adds each decoded field-7 element to this
    /// instance. Deserializing into an already filled object appends rather than replaces. The
    /// member is not packed, so each element is written with its own key.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Vector2Int> _Settle_Reward = new global::System.Collections.Generic.List<Vector2Int>();
    [global::ProtoBuf.ProtoMember(7, Name=@"Settle_Reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector2Int> Settle_Reward
    {
      get { return _Settle_Reward; }
    }
  
    private readonly global::System.Collections.Generic.List<Vector2Int> _Progress_Reward = new global::System.Collections.Generic.List<Vector2Int>();
    [global::ProtoBuf.ProtoMember(8, Name=@"Progress_Reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector2Int> Progress_Reward
    {
      get { return _Progress_Reward; }
    }
  
    private readonly global::System.Collections.Generic.List<Vector3Int> _reward = new global::System.Collections.Generic.List<Vector3Int>();
    [global::ProtoBuf.ProtoMember(9, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector3Int> reward
    {
      get { return _reward; }
    }
  
    /// <summary>
    /// A single submessage with a null default. When field 10 is absent the property stays null, so
    /// readers must check it before use.
    /// </summary>
    private Vector2Int _Difficulty_Before = null;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"Difficulty_Before", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Vector2Int Difficulty_Before
    {
      get { return _Difficulty_Before; }
      set { _Difficulty_Before = value; }
    }
  
    private uint _Army_Group;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"Army_Group", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint Army_Group
    {
      get { return _Army_Group; }
      set { _Army_Group = value; }
    }
    /// <summary>
    /// Holds fields whose numbers this contract does not declare. It starts null and is created by
    /// the library only when requested with createIfMissing set to true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Table wrapper: each occurrence of field 1 decodes into a new WinterfellTrial_Main that is
  /// appended to items, keeping input order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WinterfellTrial_Main_LIST_TOOL_RESERVED")]
  public class WinterfellTrial_Main_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public WinterfellTrial_Main_LIST_TOOL_RESERVED() {}
    
    private readonly global::System.Collections.Generic.List<WinterfellTrial_Main> _items = new global::System.Collections.Generic.List<WinterfellTrial_Main>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<WinterfellTrial_Main> items
    {
      get { return _items; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
