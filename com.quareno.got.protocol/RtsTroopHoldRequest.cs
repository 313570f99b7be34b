/*
 * Request message that sends a list of troop ids and a war type through protobuf-net, using the
 * tag numbers on its properties. Any fields the class does not know are kept in the extension
 * object, so they survive a round trip.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;

//  RTS 驻扎时检查
namespace com.quareno.got.protocol
{
    [Serializable, ProtoContract(Name="RtsTroopHoldRequest")]
    public class RtsTroopHoldRequest : IExtensible
    {
        /// <summary>
        /// Starts as an empty list, so ids can be added without a null check. Each id goes on the
        /// wire as its own tag-1 entry, because the field is not packed.
        /// </summary>
        private List<long> _tid = new List<long>();
		private AllianceWarTypeEnum _warType = default(AllianceWarTypeEnum);
        
        private IExtension extensionObject;
        
        [ProtoMember(1, DataFormat=DataFormat.TwosComplement, Name="tid", DataType=ProtoBuf.FieldType.Int64)]
        public List<long> tid
        {
            get { return this._tid; }
            set { this._tid = value; }
        }
        
        [ProtoMember(2, IsRequired=false, Name="warType", DataType=ProtoBuf.FieldType.Enum)]
		[DefaultValue(default(AllianceWarTypeEnum))]
        public AllianceWarTypeEnum warType
        {
            get { return this._warType; }
			set { this._warType = value; }
        }
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
