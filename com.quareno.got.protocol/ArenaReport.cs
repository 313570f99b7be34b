/*
 * Describes one arena battle record: the opponent's ememyId, enemyNickname, enemyAllianceCode and
 * enemyLordId, the win flag, a ReportType, rank and rankChange, a battleReportId string and
 * createTime. It travels alone inside ArenaChallengeNotify and as list items in
 * ArenaReportResponse. In both places it is a length-prefixed nested message, so its tags 1 to 10
 * only need to stay stable within this class.
 */
using System;
using ProtoBuf;
namespace com.quareno.got.protocol {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArenaReport")]
    public class ArenaReport : global::ProtoBuf.IExtensible {
        /// <summary>
        /// A long at tag 1, the same width as the playerId fields in ArenaAssistHero and
        /// Challenger.
        /// </summary>
        private long _ememyId;
        /// <summary>
        /// Strings travel as length-prefixed UTF-8; an omitted string stays null, not empty.
        /// </summary>
        private string _enemyNickname;
        private string _enemyAllianceCode;
        private int _enemyLordId;
        /// <summary>
        /// Reads as false when tag 5 is left out.
        /// </summary>
        private bool _win;
        /// <summary>
        /// The enum is sent as its underlying number; if unset it reads as the enum's zero value.
        /// </summary>
        private com.quareno.got.protocol.ReportType _type;
        private int _rank;
        /// <summary>
        /// TwosComplement makes a negative change costly: -1 becomes a ten-byte varint, while 1
        /// takes a single byte.
        /// </summary>
        private int _rankChange;
        private string _battleReportId;
        /// <summary>
        /// An int at tag 10, the same type as readTime in ArenaReadReportRequest and lastReadTime
        /// in ArenaReportResponse.
        /// </summary>
        private int _createTime;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ememyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long ememyId {
            get { return _ememyId; }
            set { _ememyId = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"enemyNickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string enemyNickname {
            get { return _enemyNickname; }
            set { _enemyNickname = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"enemyAllianceCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string enemyAllianceCode {
            get { return _enemyAllianceCode; }
            set { _enemyAllianceCode = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"enemyLordId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int enemyLordId {
            get { return _enemyLordId; }
            set { _enemyLordId = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"win", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool win {
            get { return _win; }
            set { _win = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public com.quareno.got.protocol.ReportType type {
            get { return _type; }
            set { _type = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int rank {
            get { return _rank; }
            set { _rank = value; }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"rankChange", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int rankChange {
            get { return _rankChange; }
            set { _rankChange = value; }
        }

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"battleReportId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string battleReportId {
            get { return _battleReportId; }
            set { _battleReportId = value; }
        }

        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"createTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int createTime {
            get { return _createTime; }
            set { _createTime = value; }
        }
        #region IExtensible
        private ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}
