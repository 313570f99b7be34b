/*
 * Response that carries the same two fields as RtsTroopHoldRequest, a repeated troop id list and a
 * war type, both bound by tag number. The wire layout comes from tags 1 and 2, not from the order
 * of the fields in the source.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace com.quareno.got.protocol
{
    // RTS 驻扎时检查
    [Serializable, ProtoContract(Name="RtsTroopHoldResponse")]
    public class RtsTroopHoldResponse : IExtensible
    {
        private AllianceWarTypeEnum _warType = default(AllianceWarTypeEnum);

        private List<long> _tid = new List<long>();

        private IExtension extensionObject;

        /// <summary>
        /// The setter can replace the whole list. Whatever list it holds at write time is what gets
        /// serialized.
        /// </summary>
        [ProtoMember(1, DataFormat=DataFormat.TwosComplement, Name="tid", DataType=ProtoBuf.FieldType.Int64)]
        public List<long> tid
        {
            get { return this._tid; }
            set { this._tid = value; }
        }

        [ProtoMember(2, IsRequired=false, Name="warType", DataType=ProtoBuf.FieldType.Enum), DefaultValue(default(AllianceWarTypeEnum))]
        public AllianceWarTypeEnum warType
        {
            get
            {
                return this._warType;
            }

            set
            {
                this._warType = value;
            }
        }

        /// <summary>
        /// Creates the extension store only when createIfMissing is true. Until then, unknown
        /// fields have nowhere to be kept.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
