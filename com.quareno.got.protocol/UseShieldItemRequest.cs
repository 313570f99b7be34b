/*
 * Defines the protobuf-net contract carrying a required itemId and an optional AllianceWarTypeEnum
 * warType.
 */
using System;
using ProtoBuf;
using ProtoBuf.Serializers;

namespace com.quareno.got.protocol 

{
  [System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UseShieldItemRequest")]
  public class UseShieldItemRequest : global::ProtoBuf.IExtensible
  {
    private int _itemId = default(int);
    /// <summary>
    /// Starts at NONE_WAR, matching the DefaultValue, so NONE_WAR is never sent and an absent tag 2
    /// reads back as NONE_WAR.
    /// </summary>
    private AllianceWarTypeEnum _warType = AllianceWarTypeEnum.NONE_WAR;
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// Required, so itemId is written even when it is 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int itemId
    {
      get { return _itemId; }
      set { _itemId = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[System.ComponentModel.DefaultValue(AllianceWarTypeEnum.NONE_WAR)]
    public AllianceWarTypeEnum warType
    {
      get { return _warType; }
      set { _warType = value; }
    }
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
