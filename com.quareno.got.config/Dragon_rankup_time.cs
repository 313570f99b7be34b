/*
 * Defines a protobuf-net message with three unsigned integer fields on tags 1 to 3, plus a wrapper
 * message whose only field, tag 1, is a repeated list of those records, so a whole set of them is
 * read or written as one message. Every field is optional: a value equal to its declared default
 * of zero is left out of the output, and a field missing from the input stays zero. Both types
 * keep fields they do not recognise in an extension object, so those fields survive a read
 * followed by a write.
 */
namespace com.quareno.got.config
{
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Dragon_rankup_time")]
  public class Dragon_rankup_time : global::ProtoBuf.IExtensible
  {
    private uint _user;
    /// <summary>
    /// TwosComplement on a uint writes a plain varint: 5 takes one byte and 300 takes two.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint user
    {
      get { return _user; }
      set { _user = value; }
    }
    private uint _time_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"time_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint time_id
    {
      get { return _time_id; }
      set { _time_id = value; }
    }
    private uint _time;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint time
    {
      get { return _time; }
      set { _time = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// protobuf-net calls this to store or fetch unknown fields. With createIfMissing false it
    /// returns null when none were read, and with true it creates the store on first use.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Dragon_rankup_time_LIST_TOOL_RESERVED")]
  public class Dragon_rankup_time_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The list is readonly and has no setter, so deserialisation appends into this same list.
    /// Reading into an instance that already holds records adds to them rather than replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Dragon_rankup_time> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Dragon_rankup_time>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Dragon_rankup_time> items
    {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
}
