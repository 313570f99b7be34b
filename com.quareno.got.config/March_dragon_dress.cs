/*
 * Defines a protobuf-net message of six optional fields, and a wrapper message whose only field is
 * a repeated list of those records, so a whole set can be read or written in one call. Every
 * numeric field is written as a varint and is left out of the output when it equals 0; the string
 * is left out when it is empty. Tags the class does not declare are kept in a lazily created
 * extension object, so they survive a read-then-write round trip.
 */
#pragma warning disable 1591

namespace com.quareno.got.config
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"March_dragon_dress")]
  public class March_dragon_dress : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Tag 1, not the property name, identifies this value on the wire. Renaming the property keeps
    /// existing data readable, but changing the number in ProtoMember does not. Because 0 is the
    /// declared default and is never written, a stored 0 and a missing field decode the same way.
    /// </summary>
    private uint _dragon_avatar_id = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"dragon_avatar_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dragon_avatar_id
    {
      get { return _dragon_avatar_id; }
      set { _dragon_avatar_id = value; }
    }

    private uint _avatar_type = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"avatar_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint avatar_type
    {
      get { return _avatar_type; }
      set { _avatar_type = value; }
    }

    private uint _rank = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint rank
    {
      get { return _rank; }
      set { _rank = value; }
    }

    private uint _scale = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"scale", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint scale
    {
      get { return _scale; }
      set { _scale = value; }
    }

    /// <summary>
    /// The default is an empty string rather than null, so an empty value is skipped on write and a
    /// missing field reads back as empty. A non-empty value is length-prefixed under key byte 42,
    /// from (5 &lt;&lt; 3) | 2.
    /// </summary>
    private string _march_dragon_show = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"march_dragon_show", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string march_dragon_show
    {
      get { return _march_dragon_show; }
      set { _march_dragon_show = value; }
    }

    private uint _march_dragon_effect = default(uint);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"march_dragon_effect", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint march_dragon_effect
    {
      get { return _march_dragon_effect; }
      set { _march_dragon_effect = value; }
    }

    /// <summary>
    /// Holds unknown fields met during deserialization. The library creates it on demand when
    /// createIfMissing is true and writes its contents back out on serialization.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"March_dragon_dress_LIST_TOOL_RESERVED")]
  public class March_dragon_dress_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The list is created once and has no setter, so deserialization appends decoded records to
    /// this same instance. Merging further input into an existing wrapper adds to the list instead
    /// of replacing it. Each record is written as its own length-delimited entry under tag 1.
    /// </summary>
    private readonly global::System.Collections.Generic.List<March_dragon_dress> _items = new global::System.Collections.Generic.List<March_dragon_dress>();
    [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<March_dragon_dress> items
    {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}

#pragma warning restore 1591
