/*
 * Defines a protobuf-net message carrying a repeated int list, delgrids, on tag 1, a repeated
 * WorldMapObject list, newObjects, on tag 2, and a warType enum on tag 3.
 */
#pragma warning disable CS1591, CS0612, NETSDK1206, CS3021
namespace com.quareno.got.protocol {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WorldObjectsNotify")]
  public class WorldObjectsNotify : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Grid ids are plain varints, so -1 takes ten bytes on the wire. Both ends must use the
    /// same format, so changing it breaks decoding.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _delgrids = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// delgrids is unpacked, so each id gets its own key byte; three ids therefore cost at least
    /// six bytes, and more when values are large or negative.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"delgrids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> delgrids {
      get { return _delgrids; }
    }
  
    /// <summary>
    /// newObjects is readonly and created empty. Decoding appends one WorldMapObject for each
    /// occurrence of tag 2, and an empty list sends nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<WorldMapObject> _newObjects = new global::System.Collections.Generic.List<WorldMapObject>();
    [global::ProtoBuf.ProtoMember(2, Name=@"newObjects")]
    public global::System.Collections.Generic.List<WorldMapObject> newObjects {
      get { return _newObjects; }
    }
  
    /// <summary>
    /// A warType equal to NONE_WAR is omitted on write.
    /// </summary>
    private AllianceWarTypeEnum _warType;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(AllianceWarTypeEnum.NONE_WAR)]
    public AllianceWarTypeEnum warType
    {
      get { return _warType; }
      set { _warType = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
}

#pragma warning restore CS1591, CS0612, NETSDK1206, CS3021
