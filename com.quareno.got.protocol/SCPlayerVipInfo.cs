/*
 * Holds VIP status. Six required members, vipLevel, vipExp, loginDays and three bool flags, are
 * written on every serialization, while the nested SVipInfo at field 7 is optional and written
 * only when non-null. Unknown fields go into the extension object.
 */
namespace com.quareno.got.protocol
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Text;
    using global::System.Threading;
    using global::System.IO;
    using global::ProtoBuf;
    using global::ProtoBuf.Meta;

    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"SCPlayerVipInfo")]
    public class SCPlayerVipInfo : global::ProtoBuf.IExtensible
    {
        private int _vipLevel;
        private int _vipExp;
        private int _loginDays;
        /// <summary>
        /// Required bools are encoded as a varint of 0 or 1, so false still adds two bytes: the key
        /// for its field number and a 0.
        /// </summary>
        private bool _isAccept;
        private bool _isAuto;
        private bool _isFreeVipPoint;
        /// <summary>
        /// Initialized to null to match DefaultValue(null); when field 7 is absent the reader
        /// leaves it null, so callers must check before using it.
        /// </summary>
        private SVipInfo _sVipInfo = null;
        private IExtension extensionObject;

        /// <summary>
        /// vipLevel and vipExp repeat the PlayerInfo members of the same names, which are also
        /// required there but at field numbers 8 and 9.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public int vipLevel
        {
            get { return _vipLevel; }
            set { _vipLevel = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
        public int vipExp
        {
            get { return _vipExp; }
            set { _vipExp = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true)]
        public int loginDays
        {
            get { return _loginDays; }
            set { _loginDays = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = true)]
        public bool isAccept
        {
            get { return _isAccept; }
            set { _isAccept = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = true)]
        public bool isAuto
        {
            get { return _isAuto; }
            set { _isAuto = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = true)]
        public bool isFreeVipPoint
        {
            get { return _isFreeVipPoint; }
            set { _isFreeVipPoint = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false), global::System.ComponentModel.DefaultValue(null)]
        public SVipInfo sVipInfo
        {
            get { return _sVipInfo; }
            set { _sVipInfo = value; }
        }

        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

}
