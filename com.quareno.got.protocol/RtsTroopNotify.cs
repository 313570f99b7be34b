/*
 * Notification that pairs a required notify type and troop id with an optional source id and a
 * list of march ids. It is serialized by protobuf-net using the tags 1 to 4 on its properties.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace com.quareno.got.protocol
{
    [Serializable, ProtoContract(Name="RtsTroopNotify")]
    public class RtsTroopNotify : IExtensible
    {
        private RtsNotifyEnum _type;
        private long _tid;
        private long _sourceId = 0x0L;
        /// <summary>
        /// Has no setter. When the message is read, entries are appended to this existing list, so
        /// reading into a reused instance adds to the ids already there.
        /// </summary>
        private List<long> _marchIds = new List<long>();
        private IExtension extensionObject;

        [ProtoMember(4, DataFormat=DataFormat.TwosComplement, Name="marchIds", DataType=ProtoBuf.FieldType.Int64)]
        public List<long> marchIds
        {
            get
            {
                return this._marchIds;
            }
        }

        /// <summary>
        /// Marked required, so it is written even when the value is 0.
        /// </summary>
        [ProtoMember(2, IsRequired=true, Name="tid", DataType=ProtoBuf.FieldType.Int64)]
        public long tid
        {
            get
            {
                return this._tid;
            }

            set
            {
                this._tid = value;
            }
        }

        /// <summary>
        /// Left off the wire when it is 0, its DefaultValue. A reader then falls back to the same 0
        /// held in _sourceId.
        /// </summary>
        [ProtoMember(3, IsRequired=false, Name="sourceId", DataType=ProtoBuf.FieldType.Int64), DefaultValue(0L)]
        public long sourceId
        {
            get
            {
                return this._sourceId;
            }

            set
            {
                this._sourceId = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Declared last in the source but has tag 1. protobuf-net sorts by tag, so the type is
        /// written first.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="type", DataType=ProtoBuf.FieldType.Enum)]
        public RtsNotifyEnum type
        {
            get
            {
                return this._type;
            }

            set
            {
                this._type = value;
            }
        }
    }
}
