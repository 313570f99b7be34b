/*
 * Request that sends one HistorianBulletinType under tag 1 as the enum's underlying integer.
 */
using System;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetHistorianBulletinRequest")]
    public class GetHistorianBulletinRequest : global::ProtoBuf.IExtensible
    {
    
        private HistorianBulletinType _bulletinType;
		/// <summary>
		/// Enum values travel as varints, so sender and receiver must agree on each member's
		/// numeric value. The declared member names do not appear in the bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"bulletinType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public HistorianBulletinType bulletinType
        {
            get { return _bulletinType; }
            set { _bulletinType = value; }
        }
    
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
