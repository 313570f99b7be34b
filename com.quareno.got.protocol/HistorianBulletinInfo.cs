/*
 * One bulletin entry, used as the element of GetHistorianBulletinResponse.BulletinInfo and as
 * SCHistorianBulletinUpdate.bulletinInfo. It holds a position, an id, two photo strings, a link
 * kind and target, and an isRed flag. Five members are required; outType and isRed are optional
 * and fall back to their initializers when absent.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace com.quareno.got.protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"HistorianBulletinInfo")]
    public class HistorianBulletinInfo : global::ProtoBuf.IExtensible
    {
    
        /// <summary>
        /// pos is a required varint under key 0x08, so a position of 0 is still written.
        /// </summary>
        private int _pos;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pos
        {
            get { return _pos; }
            set { _pos = value; }
        }
    
        private long _bulletinId;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"bulletinId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long bulletinId
        {
            get { return _bulletinId; }
            set { _bulletinId = value; }
        }
    
        /// <summary>
        /// The string members have no initializer, so they are null on a new instance until
        /// assigned. When set, they are written as length-prefixed UTF-8.
        /// </summary>
        private string _photoName;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"photoName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string photoName
        {
            get { return _photoName; }
            set { _photoName = value; }
        }
    
        private string _photoUrl;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"photoUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string photoUrl
        {
            get { return _photoUrl; }
            set { _photoUrl = value; }
        }
    
        /// <summary>
        /// The initializer must match the DefaultValue attribute. protobuf-net skips writing
        /// outType when it equals HISTORIAN_OUT_URL_TYPE_WEB, and a reader with no tag 5 keeps the
        /// initializer, so that value round-trips without ever being on the wire.
        /// </summary>
        private HistorianOutUrlType _outType = HistorianOutUrlType.HISTORIAN_OUT_URL_TYPE_WEB;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"outType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(HistorianOutUrlType.HISTORIAN_OUT_URL_TYPE_WEB)]
        public HistorianOutUrlType outType
        {
            get { return _outType; }
            set { _outType = value; }
        }
    
        private string _outUrl;
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"outUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string outUrl
        {
            get { return _outUrl; }
            set { _outUrl = value; }
        }
    
        /// <summary>
        /// isRed follows the same default rule as outType: false is never written, and true goes
        /// out as 38 01.
        /// </summary>
        private bool _isRed = false;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"isRed", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(false)]
        public bool isRed
        {
            get { return _isRed; }
            set { _isRed = value; }
        }
    
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
