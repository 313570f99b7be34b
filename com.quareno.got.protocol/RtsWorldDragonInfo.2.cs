/*
 * Dragon description with dragonId, an isOut flag, name, level, rank and a list of
 * DragonSoulStoneInfo stones, all optional on the wire. The scalar members carry no DefaultValue,
 * so under protobuf-net's default implicit-zero handling 0 and false are omitted; name alone has
 * an explicit empty-string default.
 */
namespace com.quareno.got.protocol
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RtsWorldDragonInfo")]
  public class RtsWorldDragonInfo : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// Declared apart from its property but still encoded as tag 6, since protobuf-net orders
    /// output by field number, not by declaration position.
    /// </summary>
    private readonly global::System.Collections.Generic.List<DragonSoulStoneInfo> _stones = new global::System.Collections.Generic.List<DragonSoulStoneInfo>();

    private int _dragonId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"dragonId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int dragonId
    {
      get { return _dragonId; }
      set { _dragonId = value; }
    }

    private bool _isOut;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"isOut", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool isOut
    {
      get { return _isOut; }
      set { _isOut = value; }
    }

    /// <summary>
    /// An absent name reads as the empty string rather than null because of this initializer.
    /// </summary>
    private string _name = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }

    private int _level;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }

    private int _rank;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rank
    {
      get { return _rank; }
      set { _rank = value; }
    }
    [global::ProtoBuf.ProtoMember(6, Name=@"stones", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<DragonSoulStoneInfo> stones
    {
      get { return _stones; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Unknown tags read from a peer are kept here and written back when the object is
    /// reserialized.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
