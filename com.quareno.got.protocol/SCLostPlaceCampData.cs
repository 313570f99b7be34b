/*
 * Holds three optional ints and three repeated lists in one message. The ints are homeId, homeIdCd
 * and declareNum. Two lists hold IntPair messages, and one holds LostPlaceCampDungeonData
 * messages. The ints are left out when zero. Each list element is written as its own
 * length-prefixed entry under the list's tag, in list order. Because the lists are created once
 * and only exposed by getters, decoding into an existing instance appends to them instead of
 * replacing them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace com.quareno.got.protocol
{
    [global::ProtoBuf.ProtoContract(Name = @"SCLostPlaceCampData")]
    [Serializable]
    public class SCLostPlaceCampData : global::ProtoBuf.IExtensible
    {
        private int _homeId = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"homeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int homeId
        {
            get { return _homeId; }
            set { _homeId = value; }
        }

        /// <summary>
        /// An int sent as a plain varint under tag 2. Zero is omitted and reads back as zero.
        /// </summary>
        private int _homeIdCd = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"homeIdCd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int homeIdCd
        {
            get { return _homeIdCd; }
            set { _homeIdCd = value; }
        }

        /// <summary>
        /// Never null, since it is assigned once at construction. Three IntPair entries produce
        /// three separate tag-3 records on the wire.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.quareno.got.protocol.IntPair> _collectReturnCitys = new global::System.Collections.Generic.List<com.quareno.got.protocol.IntPair>();
        [global::ProtoBuf.ProtoMember(3, Name = @"collectReturnCitys", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.quareno.got.protocol.IntPair> collectReturnCitys
        {
            get { return _collectReturnCitys; }
        }

        /// <summary>
        /// Placed at tag 4, between two list tags. The wire order follows declaration order here,
        /// but decoding depends only on the numbers.
        /// </summary>
        private int _declareNum = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"declareNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int declareNum
        {
            get { return _declareNum; }
            set { _declareNum = value; }
        }

        /// <summary>
        /// Each LostPlaceCampDungeonData element is nested as its own message. An element whose
        /// three ints are all zero still writes a tag-5 entry with zero length.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.quareno.got.protocol.LostPlaceCampDungeonData> _dungeonDatas = new global::System.Collections.Generic.List<com.quareno.got.protocol.LostPlaceCampDungeonData>();
        [global::ProtoBuf.ProtoMember(5, Name = @"dungeonDatas", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.quareno.got.protocol.LostPlaceCampDungeonData> dungeonDatas
        {
            get { return _dungeonDatas; }
        }

        /// <summary>
        /// Same layout as collectReturnCitys but under tag 6. Mixing up the two tags would swap the
        /// lists on the receiving side.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.quareno.got.protocol.IntPair> _cityBuff = new global::System.Collections.Generic.List<com.quareno.got.protocol.IntPair>();
        [global::ProtoBuf.ProtoMember(6, Name = @"cityBuff", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.quareno.got.protocol.IntPair> cityBuff
        {
            get { return _cityBuff; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
