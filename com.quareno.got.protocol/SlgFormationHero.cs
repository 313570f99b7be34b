/*
 * Defines the protobuf-net contract for one hero entry of SlgFormationInfo. It has four required
 * ints (heroId, level, rank and star) that are always written, and three optional ints (soldier,
 * pos and soldierId) that are left off at 0. A reader that gets no soldier, pos or soldierId sees
 * 0 for each.
 */
using System;
using ProtoBuf;
using ProtoBuf.Serializers;

namespace com.quareno.got.protocol

{
    [System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"SlgFormationHero")]
    public class SlgFormationHero : global::ProtoBuf.IExtensible
    {
        private int _heroId = default(int);
        private int _level = default(int);
        private int _rank = default(int);
        private int _star = default(int);
        private int _soldier = default(int);
        /// <summary>
        /// Because pos is optional with a default of 0, a pos of 0 cannot be told apart from one
        /// that was not sent.
        /// </summary>
        private int _pos = default(int);
        private int _soldierId = default(int);
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Required tags 1 to 4 are written even at 0. For example, a hero with heroId 12, level 1,
        /// rank 0 and star 0 still emits four key and value pairs.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"heroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int heroId
        {
            get { return _heroId; }
            set { _heroId = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int rank
        {
            get { return _rank; }
            set { _rank = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int star
        {
            get { return _star; }
            set { _star = value; }
        }
        /// <summary>
        /// Tags 5 to 7 are optional with a DefaultValue of 0, so only non-zero values are sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"soldier", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int soldier
        {
            get { return _soldier; }
            set { _soldier = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int pos
        {
            get { return _pos; }
            set { _pos = value; }
        }
        /// <summary>
        /// The last tag, 7, with key byte 0x38. A soldierId of 150, for example, follows it as two
        /// varint bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"soldierId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int soldierId
        {
            get { return _soldierId; }
            set { _soldierId = value; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
