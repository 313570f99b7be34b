/*
 * Serializes a set of progress values: a pool group, a current level and experience, a bought flag
 * and two reward levels. All six fields are optional. protobuf-net leaves out any field that holds
 * 0 or false, and a missing field reads back as 0 or false. A reader therefore cannot tell a real
 * 0 from a field the sender never set.
 */
namespace com.quareno.got.protocol
{
    using global::System;
    using global::ProtoBuf;
    
    
    [ProtoContract(Name=@"AdviserPassBaseInfo")]
    [Serializable()]
    public partial class AdviserPassBaseInfo : global::ProtoBuf.IExtensible
    {
        
        [ProtoMember(1, IsRequired = false, Name=@"poolGroup", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int poolGroup
        {
            get;
            set;
        }
        
        /// <summary>
        /// TwosComplement is a plain varint, so a negative value costs ten bytes on the wire while
        /// small non-negative values take one or two.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name=@"curLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int curLevel
        {
            get;
            set;
        }
        
        [ProtoMember(3, IsRequired = false, Name=@"curExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int curExp
        {
            get;
            set;
        }
        
        [ProtoMember(4, IsRequired = false, Name=@"isBuyExtraReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool isBuyExtraReward
        {
            get;
            set;
        }
        
        [ProtoMember(5, IsRequired = false, Name=@"freeRewardLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int freeRewardLevel
        {
            get;
            set;
        }
        
        [ProtoMember(6, IsRequired = false, Name=@"extraRewardLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int extraRewardLevel
        {
            get;
            set;
        }

        /// <summary>
        /// Unknown tags collected during decoding are stored here so they survive a later
        /// re-serialize unchanged.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
