/*
 * Defines a protobuf-net message of seventeen fields that mix signed ints, strings and nested
 * Vector2Int, Vector2Float and Vector3Float messages, plus a wrapper that carries a repeated list
 * of them. Every numeric field is a signed int, so negative values are allowed but cost ten bytes
 * each under TwosComplement. Nested vector fields start null and are left out when null, so
 * callers must check them before use. Tag numbers, not declaration order, decide the encoding.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::ProtoBuf;
using com.quareno.got.config;

namespace com.quareno.got.config{

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Effect")]
  public class Effect : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// id is a signed int, unlike the uint ids in the Easter_eggs messages; a zero id is still
    /// omitted when writing.
    /// </summary>
    private int _id;
    private int _resource_h;
    private int _resource_m;
    private int _resource_l;
    private int _effect_time;
    private int _effect_direction;
    private int _effect_type;
    /// <summary>
    /// The path strings start empty, matching DefaultValue(""), so a missing tag never leaves them
    /// null.
    /// </summary>
    private string _source_bind_path = "";
    private int _bind_target;
    /// <summary>
    /// Vector3Float, Vector2Float and Vector2Int are reference types here, as the null initialisers
    /// show. null matches their DefaultValue, so an unset vector is not written and reads back as
    /// null.
    /// </summary>
    private Vector3Float _source_bind_offset = null;
    private int _source_bind_type;
    private string _target_bind_path = "";
    private Vector3Float _target_bind_offset = null;
    private int _target_bind_type;
    private Vector2Float _effect_event_sound = null;
    private Vector2Int _effect_sound_start = null;
    private Vector2Int _effect_sound_end = null;
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"resource_h", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int resource_h
    {
      get { return _resource_h; }
      set { _resource_h = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"resource_m", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int resource_m
    {
      get { return _resource_m; }
      set { _resource_m = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"resource_l", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int resource_l
    {
      get { return _resource_l; }
      set { _resource_l = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"effect_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int effect_time
    {
      get { return _effect_time; }
      set { _effect_time = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"effect_direction", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int effect_direction
    {
      get { return _effect_direction; }
      set { _effect_direction = value; }
    }

    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"effect_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int effect_type
    {
      get { return _effect_type; }
      set { _effect_type = value; }
    }

    /// <summary>
    /// This property is declared before bind_target but carries tag 9. protobuf-net orders members
    /// by tag, so on the wire bind_target (tag 8) still comes first. Moving this property in the
    /// source changes nothing, but changing its tag number would stop existing data from reading
    /// into it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"source_bind_path", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string source_bind_path
    {
      get { return _source_bind_path; }
      set { _source_bind_path = value; }
    }

    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"bind_target", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int bind_target
    {
      get { return _bind_target; }
      set { _bind_target = value; }
    }

    /// <summary>
    /// Written as a length-prefixed Vector3Float sub-message under key byte 0x52 (tag 10 shifted
    /// left by 3, plus wire type 2). When the offset is null, nothing is written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"source_bind_offset", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(Vector3Float))]
    public Vector3Float source_bind_offset
    {
      get { return _source_bind_offset; }
      set { _source_bind_offset = value; }
    }

    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"source_bind_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int source_bind_type
    {
      get { return _source_bind_type; }
      set { _source_bind_type = value; }
    }

    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"target_bind_path", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string target_bind_path
    {
      get { return _target_bind_path; }
      set { _target_bind_path = value; }
    }

    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"target_bind_offset", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(Vector3Float))]
    public Vector3Float target_bind_offset
    {
      get { return _target_bind_offset; }
      set { _target_bind_offset = value; }
    }

    /// <summary>
    /// target_bind_type mirrors source_bind_type under a separate tag, so each end of the binding
    /// is decoded independently.
    /// </summary>
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"target_bind_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int target_bind_type
    {
      get { return _target_bind_type; }
      set { _target_bind_type = value; }
    }

    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"effect_event_sound", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(Vector2Float))]
    public Vector2Float effect_event_sound
    {
      get { return _effect_event_sound; }
      set { _effect_event_sound = value; }
    }

    /// <summary>
    /// Tags 16 and 17 need a two-byte key: (16 &lt;&lt; 3) | 2 is 130, which does not fit in seven
    /// bits, so it is written as 0x82 0x01. Tags 1 to 15 fit in one byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"effect_sound_start", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(Vector2Int))]
    public Vector2Int effect_sound_start
    {
      get { return _effect_sound_start; }
      set { _effect_sound_start = value; }
    }

    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"effect_sound_end", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(Vector2Int))]
    public Vector2Int effect_sound_end
    {
      get { return _effect_sound_end; }
      set { _effect_sound_end = value; }
    }
    /// <summary>
    /// Extensible.GetExtensionObject creates the store in extensionObject when createIfMissing is
    /// true, so tags this class does not declare are kept.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Effect_LIST_TOOL_RESERVED")]
  public class Effect_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Never null and filled in place, so decoding a list of Effect records appends them in stream
    /// order; decoding into an existing instance keeps its earlier entries.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Effect> _items = new global::System.Collections.Generic.List<Effect>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Effect> items
    {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
