/*
 * Defines a protobuf-net message of nineteen optional fields on tags 1 to 19. Seventeen of them
 * are signed ints, one is a string and one is a nested Vector3Int message. It also defines a
 * wrapper message that carries a repeated list of these records on tag 1, so a full set travels as
 * one message. A field that holds its declared default is not written, and a field missing from
 * the input keeps that default. The default is 0 for ints, "" for the string and null for the
 * nested message. Unknown tags are kept in a per-instance extension store so they are written back
 * out unchanged.
 */
namespace com.quareno.got.config
{
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Dragon_skill")]
  public class Dragon_skill : global::ProtoBuf.IExtensible
  {
    private int _id;
    /// <summary>
    /// For a signed int, TwosComplement sign-extends the value to 64 bits before varint encoding.
    /// So -1 costs ten bytes on the wire while 1 costs one byte. Every int field in this type uses
    /// this encoding.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private int _name;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int name
    {
      get { return _name; }
      set { _name = value; }
    }
    private int _des;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"des", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int des
    {
      get { return _des; }
      set { _des = value; }
    }
    private int _rank;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rank
    {
      get { return _rank; }
      set { _rank = value; }
    }
    private int _cd_time;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"cd_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int cd_time
    {
      get { return _cd_time; }
      set { _cd_time = value; }
    }
    private int _target_cd_time;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"target_cd_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int target_cd_time
    {
      get { return _target_cd_time; }
      set { _target_cd_time = value; }
    }
    private int _skill_type;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"skill_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int skill_type
    {
      get { return _skill_type; }
      set { _skill_type = value; }
    }
    private int _switch_id;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"switch_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int switch_id
    {
      get { return _switch_id; }
      set { _switch_id = value; }
    }
    /// <summary>
    /// param1 through param8 are eight independent fields on tags 9 to 16. Nothing in this type
    /// interprets them, and each is written only when it is nonzero.
    /// </summary>
    private int _param1;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"param1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int param1
    {
      get { return _param1; }
      set { _param1 = value; }
    }
    private int _param2;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"param2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int param2
    {
      get { return _param2; }
      set { _param2 = value; }
    }
    private int _param3;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"param3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int param3
    {
      get { return _param3; }
      set { _param3 = value; }
    }
    private int _param4;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"param4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int param4
    {
      get { return _param4; }
      set { _param4 = value; }
    }
    private int _param5;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"param5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int param5
    {
      get { return _param5; }
      set { _param5 = value; }
    }
    private int _param6;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"param6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int param6
    {
      get { return _param6; }
      set { _param6 = value; }
    }
    private int _param7;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"param7", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int param7
    {
      get { return _param7; }
      set { _param7 = value; }
    }
    private int _param8;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"param8", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int param8
    {
      get { return _param8; }
      set { _param8 = value; }
    }
    /// <summary>
    /// The field starts as "" rather than null, and DefaultValue("") matches that. An empty string
    /// is therefore not written, and input without tag 17 leaves it "".
    /// </summary>
    private string _skill_png = "";
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"skill_png", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string skill_png
    {
      get { return _skill_png; }
      set { _skill_png = value; }
    }
    /// <summary>
    /// This is a reference-typed nested message whose default is null. A null value is skipped on
    /// write, and input lacking tag 18 leaves it null, so readers of skill_need_item must handle
    /// null before touching its members.
    /// </summary>
    private Vector3Int _skill_need_item = null;
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"skill_need_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Vector3Int skill_need_item
    {
      get { return _skill_need_item; }
      set { _skill_need_item = value; }
    }
    /// <summary>
    /// Tag 19 follows the nested message. The wire format identifies fields by tag number, not by
    /// their order in the class, so inserting a property here is fine as long as existing tag
    /// numbers stay unchanged.
    /// </summary>
    private int _mail_des;
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"mail_des", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int mail_des
    {
      get { return _mail_des; }
      set { _mail_des = value; }
    }
    /// <summary>
    /// This holds tags the reader did not recognise, for example ones added to the schema later, so
    /// that writing the object again keeps them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Dragon_skill_LIST_TOOL_RESERVED")]
  public class Dragon_skill_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The list is readonly and getter-only, so protobuf-net appends each incoming tag-1 record to
    /// it. An empty list writes nothing, and reading it back gives an empty list, never null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Dragon_skill> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Dragon_skill>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Dragon_skill> items
    {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
}
