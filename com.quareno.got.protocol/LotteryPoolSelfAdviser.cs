/*
 * Protobuf-net contract holding two int lists and three required ints: a total weight, a self
 * weight and a must-win number. The three ints are always written, even when they are 0.
 */
namespace com.quareno.got.protocol
{
    using global::System;
    using global::System.Collections.Generic;
    using global::ProtoBuf;
    
    
    [ProtoContract(Name=@"LotteryPoolSelfAdviser")]
    [Serializable()]
    public partial class LotteryPoolSelfAdviser : global::ProtoBuf.IExtensible
    {
        
        /// <summary>
        /// Unlike the getter-only lists elsewhere, both lists here have public setters and no
        /// initializer. They are null on a new object and stay null after decoding a message with
        /// no entries for them. protobuf-net creates a list only when it reads the first entry, so
        /// code must check for null before iterating.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name=@"selfAdviserIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> selfAdviserIds
        {
            get;
            set;
        }
        
        [ProtoMember(2, IsRequired = true, Name=@"adviserIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> adviserIds
        {
            get;
            set;
        }
        
        [ProtoMember(3, IsRequired = true, Name=@"totalWeight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int totalWeight
        {
            get;
            set;
        }
        
        [ProtoMember(4, IsRequired = true, Name=@"selfWeight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int selfWeight
        {
            get;
            set;
        }
        
        [ProtoMember(5, IsRequired = true, Name=@"mustWinNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int mustWinNum
        {
            get;
            set;
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
