/*
 * Map item for a single miracle site. It combines required ids and a peace flag with an optional
 * coordinate, march info, status, score, owning alliance id and status start time. protobuf-net
 * binds the fields by tags 1 to 9. Optional scalars matching their DefaultValue are left off the
 * wire, and each optional message is written only when set.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace com.quareno.got.protocol
{
    [Serializable, ProtoContract(Name="RtsWinterFellItem")]
    public class RtsWinterFellItem : IExtensible
    {
        /// <summary>
        /// Null until it is assigned or read from the wire. protobuf-net writes nothing for a null
        /// message field, and the same holds for _marchInfo.
        /// </summary>
        private Coordinate _coordinate;
        private int _miracleID;
        private int _winterFellItemID;
        private TroopInfo _marchInfo;
        /// <summary>
        /// Stays at default(WinterFellItemStatus) unless tag 5 is present. That value matches the
        /// DefaultValue, so writing it back also leaves the field off.
        /// </summary>
        private WinterFellItemStatus _status = default(WinterFellItemStatus);
        private int _score = 0;
        private long _allianceId = 0x0L;
        private int _statusBeginTime = 0;
        private bool _peace;
        private IExtension extensionObject;

        /// <summary>
        /// Left off the wire while it is 0. A reader then keeps the 0 it started with, so a missing
        /// score and a real score of 0 cannot be told apart.
        /// </summary>
        [ProtoMember(6, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="score", DataType=ProtoBuf.FieldType.Int32), DefaultValue(0)]
        public int score
        {
            get
            {
                return this._score;
            }

            set
            {
                this._score = value;
            }
        }

        /// <summary>
        /// A 32-bit signed time value, optional with default 0. Like score, a 0 is not sent.
        /// </summary>
        [ProtoMember(8, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="statusBeginTime", DataType=ProtoBuf.FieldType.Int32), DefaultValue(0)]
        public int statusBeginTime
        {
            get
            {
                return this._statusBeginTime;
            }

            set
            {
                this._statusBeginTime = value;
            }
        }

        [ProtoMember(2, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="miracleID", DataType=ProtoBuf.FieldType.Int32)]
        public int miracleID
        {
            get
            {
                return this._miracleID;
            }

            set
            {
                this._miracleID = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [ProtoMember(1, IsRequired=false, Name="coordinate", DataType=ProtoBuf.FieldType.Message)]
        public Coordinate coordinate
        {
            get
            {
                return this._coordinate;
            }

            set
            {
                this._coordinate = value;
            }
        }

        [ProtoMember(5, IsRequired=false, Name="status", DataType=ProtoBuf.FieldType.Enum), DefaultValue(default(WinterFellItemStatus))]
        public WinterFellItemStatus status
        {
            get
            {
                return this._status;
            }

            set
            {
                this._status = value;
            }
        }

        /// <summary>
        /// A 64-bit id that is omitted when it is 0. A non-zero id is written as a plain varint.
        /// </summary>
        [ProtoMember(7, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="allianceId", DataType=ProtoBuf.FieldType.Int64), DefaultValue(0L)]
        public long allianceId
        {
            get
            {
                return this._allianceId;
            }

            set
            {
                this._allianceId = value;
            }
        }

        /// <summary>
        /// Required, so false is written just as true is. Without IsRequired, false would match the
        /// bool's default and would be dropped.
        /// </summary>
        [ProtoMember(9, IsRequired=true, Name="peace", DataType=ProtoBuf.FieldType.Bool)]
        public bool peace
        {
            get
            {
                return this._peace;
            }

            set
            {
                this._peace = value;
            }
        }

        [ProtoMember(4, IsRequired=false, Name="marchInfo", DataType=ProtoBuf.FieldType.Message)]
        public TroopInfo marchInfo
        {
            get
            {
                return this._marchInfo;
            }

            set
            {
                this._marchInfo = value;
            }
        }

        /// <summary>
        /// Required like miracleID. Both ids are always sent, even when they are 0.
        /// </summary>
        [ProtoMember(3, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="winterFellItemID", DataType=ProtoBuf.FieldType.Int32)]
        public int winterFellItemID
        {
            get
            {
                return this._winterFellItemID;
            }

            set
            {
                this._winterFellItemID = value;
            }
        }
    }
}
