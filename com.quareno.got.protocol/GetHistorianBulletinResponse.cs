/*
 * Reply that pairs a bulletinType under tag 1 with a list of HistorianBulletinInfo entries, each
 * written as a nested message under tag 2.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GetHistorianBulletinResponse")]
    public class GetHistorianBulletinResponse : global::ProtoBuf.IExtensible
    {

        private HistorianBulletinType _bulletinType;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"bulletinType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public HistorianBulletinType bulletinType
        {
            get { return _bulletinType; }
            set { _bulletinType = value; }
        }

        /// <summary>
        /// The list is created once and has no setter, so protobuf-net fills it by adding items
        /// during deserialization. An empty list writes nothing, and the reader then sees zero
        /// entries. Each element is a separate length-prefixed record with key byte 0x12.
        /// </summary>
        private readonly global::System.Collections.Generic.List<HistorianBulletinInfo> _BulletinInfo = new global::System.Collections.Generic.List<HistorianBulletinInfo>();
        [global::ProtoBuf.ProtoMember(2, Name = @"BulletinInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<HistorianBulletinInfo> BulletinInfo
        {
            get { return _BulletinInfo; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
