/*
 * Defines the protobuf-net contract for a lottery reply: two scalar ints, a bool, two lists of
 * IntPair entries and a nested AdviserPoolGroup. Every member is marked IsRequired, so
 * protobuf-net writes each scalar even when it holds 0 or false. Fields with tags this contract
 * does not declare are kept in extensionObject through IExtensible, so they are written back out
 * on the next serialize.
 */
namespace com.quareno.got.protocol
{
    using global::System;
    using global::System.Collections.Generic;
    using global::ProtoBuf;
    
    
    [ProtoContract(Name=@"AdviserLotteryResponse")]
    [Serializable()]
    public partial class AdviserLotteryResponse : global::ProtoBuf.IExtensible
    {
        
        [ProtoMember(1, IsRequired = true, Name=@"groupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int groupId
        {
            get;
            set;
        }
        
        [ProtoMember(2, IsRequired = true, Name=@"isSignLottery", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool isSignLottery
        {
            get;
            set;
        }
        
        /// <summary>
        /// Readonly backing list with a getter only: protobuf-net adds decoded entries to this
        /// instance instead of replacing it. The property is therefore never null, and
        /// deserializing into an existing object appends to what it already holds.
        /// </summary>
        private readonly List<IntPair> _lotteryAdviserIds = new List<IntPair>();
        [ProtoMember(3, IsRequired = true, Name=@"lotteryAdviserIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<IntPair> lotteryAdviserIds
        {
            get { return _lotteryAdviserIds; }
        }
        
        private readonly List<IntPair> _transformAdviserIds = new List<IntPair>();
        [ProtoMember(4, IsRequired = true, Name=@"transformAdviserIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<IntPair> transformAdviserIds
        {
            get { return _transformAdviserIds; }
        }
        
        [ProtoMember(5, IsRequired = true, Name=@"mustWinSurplusNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int mustWinSurplusNum
        {
            get;
            set;
        }
        
        /// <summary>
        /// Nested message with no initializer, so unlike the two lists it is null until it is
        /// assigned or read from the wire.
        /// </summary>
        [ProtoMember(6, IsRequired = true, Name=@"poolGroups", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public AdviserPoolGroup poolGroups
        {
            get;
            set;
        }

        /// <summary>
        /// Created lazily by Extensible.GetExtensionObject, and only when createIfMissing is true.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
