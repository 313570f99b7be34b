/*
 * Holds one decoded row of nine optional protobuf fields numbered 1 to 9: three ints, a uint, a
 * repeated uint list and four vector values. Single values equal to their default are not written.
 * The vector fields have no initializer and stay at their type default when absent. Unknown
 * numbers are kept for round trips through the extension object.
 */
namespace com.quareno.got.config {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Srpg_formation")]
  public class Srpg_formation : global::ProtoBuf.IExtensible {
    private int _formation_id;
    
    /// <summary>
    /// Repeated field 2, declared before the scalar fields it sits between. It is not packed, so
    /// each uint gets its own tag, and order and duplicates are kept.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _ban_hero = new global::System.Collections.Generic.List<uint>();
    /// <summary>
    /// square and column are signed ints at fields 3 and 4. The code does not link them to each
    /// other or to ban_hero, and a 0 in either is not written.
    /// </summary>
    private int _square;
    private int _column;
    private uint _grid_unlock;
    /// <summary>
    /// The four position and offset fields pair a Vector2Int with a Vector3Int for each side. None
    /// has an initializer, so each holds its type default until fields 6 to 9 are read.
    /// </summary>
    private Vector2Int _position_attack;
    private Vector3Int _offset_attack;
    private Vector2Int _position_defence;
    private Vector3Int _offset_defence;
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"formation_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int formation_id {
      get { return _formation_id; }
      set { _formation_id = value; }
    }
    /// <summary>
    /// Only the list's contents can change. Decoding into an instance that already holds entries
    /// appends the decoded ones after them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"ban_hero", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> ban_hero {
      get { return _ban_hero; }
    }
    
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"square", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int square {
      get { return _square; }
      set { _square = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"column", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int column {
      get { return _column; }
      set { _column = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"grid_unlock", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint grid_unlock {
      get { return _grid_unlock; }
      set { _grid_unlock = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"position_attack", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Vector2Int position_attack {
      get { return _position_attack; }
      set { _position_attack = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"offset_attack", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Vector3Int offset_attack {
      get { return _offset_attack; }
      set { _offset_attack = value; }
    }
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"position_defence", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Vector2Int position_defence {
      get { return _position_defence; }
      set { _position_defence = value; }
    }
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"offset_defence", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Vector3Int offset_defence {
      get { return _offset_defence; }
      set { _offset_defence = value; }
    }
    
    /// <summary>
    /// Returns the lazily created store that keeps field numbers beyond 9, so a decode-and-encode
    /// pass does not drop them.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
