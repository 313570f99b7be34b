/*
 * Defines three protobuf-net message contracts whose behaviour comes entirely from their
 * attributes. The two request types declare no members, so serializing one produces no bytes
 * unless extension data was captured on an earlier read. The response carries a single optional
 * DisplayAssetPackage at field 1. Each class keeps unknown fields in an extensionObject that
 * ProtoBuf's Extensible helper creates on demand.
 */
using System;
using ProtoBuf;
namespace com.quareno.got.protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ThreeStarRewardInfoRequest")]
    public class ThreeStarRewardInfoRequest : global::ProtoBuf.IExtensible
    {
        
        private  global::ProtoBuf.IExtension extensionObject;
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"ThreeStarRewardInfoResponse")]
    public class ThreeStarRewardInfoResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null means absent: a null reward writes nothing for field 1, and reading a message
        /// without field 1 leaves it null, so callers must check before use.
        /// </summary>
        private  global::com.quareno.got.protocol.DisplayAssetPackage _displayReward = null;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"displayReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public  global::com.quareno.got.protocol.DisplayAssetPackage displayReward
        {
            get { return _displayReward; }
            set { _displayReward = value; }
        }

        private  global::ProtoBuf.IExtension extensionObject;
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"GotThreeStarRewardRequest")]
    public class GotThreeStarRewardRequest : global::ProtoBuf.IExtensible
    {
        
        private  global::ProtoBuf.IExtension extensionObject;
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
