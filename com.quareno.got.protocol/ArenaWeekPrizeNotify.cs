/*
 * Notification with the weekly prize trio at tags 1 to 3: weekRank, isReceiveWeekPrize and
 * nextWeekPrizeTime. ArenaInfoResponse carries the same three at tags 14 to 16 and
 * ArenaPrizeInfoResponse at tags 4 to 6, so copying between them has to go through the properties.
 */
using System;
using ProtoBuf;
namespace com.quareno.got.protocol {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArenaWeekPrizeNotify")]
    public class ArenaWeekPrizeNotify : global::ProtoBuf.IExtensible {
        private int _weekRank;
        /// <summary>
        /// When absent on the wire it reads as false, the same as an explicit false.
        /// </summary>
        private bool _isReceiveWeekPrize;
        /// <summary>
        /// An int, like the other prize times; a missing tag 3 reads as 0.
        /// </summary>
        private int _nextWeekPrizeTime;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"weekRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int weekRank {
            get { return _weekRank; }
            set { _weekRank = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"isReceiveWeekPrize", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool isReceiveWeekPrize {
            get { return _isReceiveWeekPrize; }
            set { _isReceiveWeekPrize = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"nextWeekPrizeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int nextWeekPrizeTime {
            get { return _nextWeekPrizeTime; }
            set { _nextWeekPrizeTime = value; }
        }
        #region IExtensible
        private ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}
