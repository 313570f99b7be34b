/*
 * Holds one decoded row of ten single-valued optional fields and three repeated Vector2Int lists,
 * using protobuf numbers 1 to 13. After four leading fields, the numbers 5 to 13 form three groups
 * of three. Values equal to their default are skipped on write, and unknown numbers are kept
 * through the extension object.
 */
namespace com.quareno.got.config {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Stage_album_lv")]
  public class Stage_album_lv : global::ProtoBuf.IExtensible {
    private uint _album_id;
    /// <summary>
    /// Signed, unlike the uint fields around it, so a negative value is legal but takes ten bytes
    /// on the wire.
    /// </summary>
    private int _photo_name;
    private uint _lv;
    private uint _exp;
    /// <summary>
    /// The first of three parallel groups: photo_amountN, propertyN and strengthN use fields 5 to 7
    /// for N = 1, 8 to 10 for N = 2 and 11 to 13 for N = 3. For example, property2 is field 9 and
    /// strength3 is field 13.
    /// </summary>
    private uint _photo_amount1;
    private uint _strength1;
    private uint _photo_amount2;
    private uint _strength2;
    private uint _photo_amount3;
    private uint _strength3;
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"album_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint album_id {
      get { return _album_id; }
      set { _album_id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"photo_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int photo_name {
      get { return _photo_name; }
      set { _photo_name = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint lv {
      get { return _lv; }
      set { _lv = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint exp {
      get { return _exp; }
      set { _exp = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"photo_amount1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint photo_amount1 {
      get { return _photo_amount1; }
      set { _photo_amount1 = value; }
    }
    
    /// <summary>
    /// Repeated field 6: each Vector2Int is written as its own embedded message, in list order. An
    /// empty list writes nothing and decodes as empty, never null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Vector2Int> _property1 = new global::System.Collections.Generic.List<Vector2Int>();
    [global::ProtoBuf.ProtoMember(6, Name=@"property1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector2Int> property1 {
      get { return _property1; }
    }
  
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"strength1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint strength1 {
      get { return _strength1; }
      set { _strength1 = value; }
    }
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"photo_amount2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint photo_amount2 {
      get { return _photo_amount2; }
      set { _photo_amount2 = value; }
    }
    
    /// <summary>
    /// Same rules as property1, at field 9 within the second group.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Vector2Int> _property2 = new global::System.Collections.Generic.List<Vector2Int>();
    [global::ProtoBuf.ProtoMember(9, Name=@"property2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector2Int> property2 {
      get { return _property2; }
    }
  
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"strength2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint strength2 {
      get { return _strength2; }
      set { _strength2 = value; }
    }
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"photo_amount3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint photo_amount3 {
      get { return _photo_amount3; }
      set { _photo_amount3 = value; }
    }
    
    /// <summary>
    /// Same rules as property1, at field 12 within the third group. Like the others, it is get-only
    /// and appends on decode.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Vector2Int> _property3 = new global::System.Collections.Generic.List<Vector2Int>();
    [global::ProtoBuf.ProtoMember(12, Name=@"property3", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector2Int> property3 {
      get { return _property3; }
    }
  
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"strength3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint strength3 {
      get { return _strength3; }
      set { _strength3 = value; }
    }
    
    /// <summary>
    /// Supplies protobuf-net with the lazily created store for field numbers above 13.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
