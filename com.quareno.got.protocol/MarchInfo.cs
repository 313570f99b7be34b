/*
 * Defines a protobuf-net message made of three repeated fields on tags 1 to 3: LeaderID ints,
 * DragonSimpleInfo entries and WorldMarchSoilder entries. MarchDetailResponse and QueueMarchInfo
 * both nest it, so its tags are shared by both.
 */
#pragma warning disable CS1591, CS0612, NETSDK1206, CS3021
namespace com.quareno.got.protocol {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MarchInfo")]
  public class MarchInfo : global::ProtoBuf.IExtensible {
    /// <summary>
    /// LeaderID is not marked IsPacked, so each id is written with its own tag and varint. For
    /// example, a list of three ids costs three key bytes plus the three values.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _LeaderID = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(1, Name=@"LeaderID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> LeaderID {
      get { return _LeaderID; }
    }
  
    /// <summary>
    /// Each list starts empty and is filled in place during decoding, so it is never null, even
    /// when the sender included no entries.
    /// </summary>
    private readonly global::System.Collections.Generic.List<DragonSimpleInfo> _Dragons = new global::System.Collections.Generic.List<DragonSimpleInfo>();
    [global::ProtoBuf.ProtoMember(2, Name=@"Dragons")]
    public global::System.Collections.Generic.List<DragonSimpleInfo> Dragons {
      get { return _Dragons; }
    }
  
    private readonly global::System.Collections.Generic.List<WorldMarchSoilder> _Soilders = new global::System.Collections.Generic.List<WorldMarchSoilder>();
    [global::ProtoBuf.ProtoMember(3, Name=@"Soilders")]
    public global::System.Collections.Generic.List<WorldMarchSoilder> Soilders {
      get { return _Soilders; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
}

#pragma warning restore CS1591, CS0612, NETSDK1206, CS3021
