/*
 * Defines the protobuf-net contract holding a required BurningCrusadeLevel, an optional
 * BurningCrusadeEnemyBaseInfo, a list of BurningCrusadeEnemyInfo and an optional resetNum.
 * GetBurningCrusadeInfoResponse has members of the same types, but it places them under tags 1, 2,
 * 6 and 7, while this class uses 1 to 4, so the two are not compatible on the wire.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Serializers;

namespace com.quareno.got.protocol

{
    [System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"SelectChapterHardResponse")]
    public class SelectChapterHardResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Tag 3 holds the enemy summaries. Each is a length-prefixed message that is appended to
        /// this list on read.
        /// </summary>
        private readonly global::System.Collections.Generic.List<BurningCrusadeEnemyInfo> _info = new global::System.Collections.Generic.List<BurningCrusadeEnemyInfo>();

        /// <summary>
        /// Matches the DefaultValue, but level is still written, because the member is required.
        /// </summary>
        private BurningCrusadeLevel _level = BurningCrusadeLevel.BURNING_CRUSADE_SIMPLE;
        private BurningCrusadeEnemyBaseInfo _enemy = null;
        private int _resetNum = default(int);
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(BurningCrusadeLevel.BURNING_CRUSADE_SIMPLE)]
        public BurningCrusadeLevel level
        {
            get { return _level; }
            set { _level = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"enemy", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public BurningCrusadeEnemyBaseInfo enemy
        {
            get { return _enemy; }
            set { _enemy = value; }
        }

        [global::ProtoBuf.ProtoMember(3, Name=@"info")]
        public global::System.Collections.Generic.List<BurningCrusadeEnemyInfo> info
        {
            get { return _info; }
        }

        /// <summary>
        /// A value of 0 is omitted, and a resetNum of 3 encodes as 0x20 0x03.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"resetNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int resetNum
        {
            get { return _resetNum; }
            set { _resetNum = value; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
