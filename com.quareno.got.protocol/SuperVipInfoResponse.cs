/*
 * A protobuf reply with eight required fields: two int levels, icon, nickname, money, account, an
 * int time and a sign string. None of them has an initializer, so the string fields are null on a
 * new instance until set or read.
 */
using System;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [Serializable, ProtoContract(Name = @"SuperVipInfoResponse")]
    public class SuperVipInfoResponse : IExtensible
    {

        /// <summary>
        /// Required int fields are written even at 0, so lordLevel and castleLevel both appear each
        /// time the message is serialized.
        /// </summary>
        private int _lordLevel;
        [ProtoMember(1, IsRequired = true, Name=@"lordLevel", DataFormat = DataFormat.TwosComplement)]
        public int lordLevel
        {
            get { return _lordLevel; }
            set { _lordLevel = value; }
        }
        private int _castleLevel;
        [ProtoMember(2, IsRequired = true, Name=@"castleLevel", DataFormat = DataFormat.TwosComplement)]
        public int castleLevel
        {
            get { return _castleLevel; }
            set { _castleLevel = value; }
        }
        private string _icon;
        [ProtoMember(3, IsRequired = true, Name=@"icon", DataFormat = DataFormat.Default)]
        public string icon
        {
            get { return _icon; }
            set { _icon = value; }
        }
        private string _nickname;
        [ProtoMember(4, IsRequired = true, Name=@"nickname", DataFormat = DataFormat.Default)]
        public string nickname
        {
            get { return _nickname; }
            set { _nickname = value; }
        }
        /// <summary>
        /// money is carried as text, as in SCSuperVipInfo, so any numeric reading of it happens
        /// outside this class.
        /// </summary>
        private string _money;
        [ProtoMember(5, IsRequired = true, Name=@"money", DataFormat = DataFormat.Default)]
        public string money
        {
            get { return _money; }
            set { _money = value; }
        }
        private string _account;
        [ProtoMember(6, IsRequired = true, Name=@"account", DataFormat = DataFormat.Default)]
        public string account
        {
            get { return _account; }
            set { _account = value; }
        }
        /// <summary>
        /// time is an int varint. Values up to 2,147,483,647 fit in five bytes, while a negative
        /// value takes ten under TwosComplement.
        /// </summary>
        private int _time;
        [ProtoMember(7, IsRequired = true, Name=@"time", DataFormat = DataFormat.TwosComplement)]
        public int time
        {
            get { return _time; }
            set { _time = value; }
        }
        /// <summary>
        /// sign is opaque text here. This class neither computes nor checks it against the other
        /// fields.
        /// </summary>
        private string _sign;
        [ProtoMember(8, IsRequired = true, Name=@"sign", DataFormat = DataFormat.Default)]
        public string sign
        {
            get { return _sign; }
            set { _sign = value; }
        }
        private IExtension extensionObject;

          IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
