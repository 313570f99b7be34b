/*
 * Message about a change to one bulletin. bulletinType and an integer updateType are required,
 * while a full bulletinInfo or a delBulletinId may accompany them. The class does not tie either
 * optional member to a particular updateType; which one is filled is up to the sender.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace com.quareno.got.protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SCHistorianBulletinUpdate")]
    public class SCHistorianBulletinUpdate : global::ProtoBuf.IExtensible
    {

        private HistorianBulletinType _bulletinType;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"bulletinType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public HistorianBulletinType bulletinType
        {
            get { return _bulletinType; }
            set { _bulletinType = value; }
        }

        private int _updateType;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"updateType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int updateType
        {
            get { return _updateType; }
            set { _updateType = value; }
        }

        /// <summary>
        /// bulletinInfo is null by default and omitted from the wire while null. A reader that sees
        /// no tag 3 leaves it null, so consumers must check it before use.
        /// </summary>
        private HistorianBulletinInfo _bulletinInfo = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"bulletinInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public HistorianBulletinInfo bulletinInfo
        {
            get { return _bulletinInfo; }
            set { _bulletinInfo = value; }
        }

        /// <summary>
        /// With DefaultValue 0, an id of 0 is never written, so a receiver cannot tell an id of 0
        /// from an absent one. An id of 42 goes out as 20 2A.
        /// </summary>
        private long _delBulletinId = default(long);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"delBulletinId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long delBulletinId
        {
            get { return _delBulletinId; }
            set { _delBulletinId = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
