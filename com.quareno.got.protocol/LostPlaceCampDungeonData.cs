/*
 * Holds three optional ints under tags 1 to 3, with unknown tags kept in extensionObject. Each int
 * is written as a plain varint and left out when zero. A reader therefore cannot tell an absent
 * value from a real zero. It is used as the element type of SCLostPlaceCampData.dungeonDatas.
 */
using System;
using System.ComponentModel;

namespace com.quareno.got.protocol
{
    [global::ProtoBuf.ProtoContract(Name = @"LostPlaceCampDungeonData")]
    [Serializable]
    public class LostPlaceCampDungeonData : global::ProtoBuf.IExtensible
    {
        private int _dungeon = default(int);
        /// <summary>
        /// With TwosComplement, a negative int is sign-extended and written as ten bytes.
        /// Non-negative values use only as many bytes as they need.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"dungeon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dungeon
        {
            get { return _dungeon; }
            set { _dungeon = value; }
        }

        private int _historyMaxDifficulty = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"historyMaxDifficulty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int historyMaxDifficulty
        {
            get { return _historyMaxDifficulty; }
            set { _historyMaxDifficulty = value; }
        }

        private int _historyMinPassTime = default(int);
        /// <summary>
        /// Example: historyMinPassTime = 300 encodes as key byte 0x18 (tag 3, varint wire type)
        /// followed by 0xAC 0x02. A value of 0 writes nothing at all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"historyMinPassTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int historyMinPassTime
        {
            get { return _historyMinPassTime; }
            set { _historyMinPassTime = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
