/*
 * Defines a protobuf-net message with numeric fields, string fields and two repeated Vector3Int
 * fields, plus a wrapper holding a list of such messages. Numbers and strings are written only
 * when they differ from their DefaultValue. The cost and drop lists are written as one
 * length-prefixed Vector3Int per element, each under its own tag. A reader fills the existing
 * lists in place, so the lists keep the order in which entries appear in the stream.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::ProtoBuf;
using com.quareno.got.config;

namespace com.quareno.got.config{

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Easter_eggs_event")]
  public class Easter_eggs_event : global::ProtoBuf.IExtensible
  {
    
    private uint _id;
    /// <summary>
    /// The strings start empty rather than null, matching DefaultValue(""), so a missing tag leaves
    /// a non-null value. A setter can still assign null, and protobuf-net does not write a null
    /// string.
    /// </summary>
    private string _npc_bg = "";
    private string _background = "";
    /// <summary>
    /// npc_name, npc_dialogue and choice_text are signed ints encoded as varints; under
    /// TwosComplement a negative value takes ten bytes.
    /// </summary>
    private int _npc_name;
    private int _npc_dialogue;
    private uint _choice;
    private int _choice_text;
    private uint _is_finish;
    /// <summary>
    /// Both lists are readonly and never null. Having no setter, deserialization adds to them, so
    /// reading a second stream into the same object appends a second set of entries.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Vector3Int> _cost = new global::System.Collections.Generic.List<Vector3Int>();
    private readonly global::System.Collections.Generic.List<Vector3Int> _drop = new global::System.Collections.Generic.List<Vector3Int>();
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"npc_bg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string npc_bg
    {
      get { return _npc_bg; }
      set { _npc_bg = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"background", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string background
    {
      get { return _background; }
      set { _background = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"npc_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int npc_name
    {
      get { return _npc_name; }
      set { _npc_name = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"npc_dialogue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int npc_dialogue
    {
      get { return _npc_dialogue; }
      set { _npc_dialogue = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"choice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint choice
    {
      get { return _choice; }
      set { _choice = value; }
    }

    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"choice_text", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int choice_text
    {
      get { return _choice_text; }
      set { _choice_text = value; }
    }

    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"is_finish", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint is_finish
    {
      get { return _is_finish; }
      set { _is_finish = value; }
    }

    /// <summary>
    /// A repeated field has no IsRequired or DefaultValue. An empty list emits no tag 9 record, and
    /// a list of three vectors emits three separate tag 9 records.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, Name=@"cost", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector3Int> cost
    {
      get { return _cost; }
    }

    [global::ProtoBuf.ProtoMember(10, Name=@"drop", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector3Int> drop
    {
      get { return _drop; }
    }
    /// <summary>
    /// Stores tags this class does not declare, so they are written back out; the store is created
    /// lazily when createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Easter_eggs_event_LIST_TOOL_RESERVED")]
  public class Easter_eggs_event_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Never null and filled in place during decoding, so each Easter_eggs_event keeps its position
    /// from the stream.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Easter_eggs_event> _items = new global::System.Collections.Generic.List<Easter_eggs_event>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Easter_eggs_event> items
    {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
