/*
 * State of a limited-time PK against a robot opponent: a build level, type and status enums, both
 * sides' power values, the robot's alliance code and nickname, an icon, a start time, and two
 * booleans for the claim button and login. Unlike the other messages here, type and status default
 * to named enum members rather than zero, and those same members appear in both the DefaultValue
 * attributes and the field initializers. SCLimitTimePkPowerUpdate carries only myPowerUp and
 * robotPowerUp, under field numbers 1 and 2 rather than 4 and 5.
 */
using System;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCLimitTimePkInfo")]
    [Serializable]
    public partial class SCLimitTimePkInfo : IExtensible
    {
        /// <summary>
        /// 城防建造等级
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"level", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }

        /// <summary>
        /// 类型
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(LimitPkType.BUILDING)]
        public LimitPkType type
        {
            // A type equal to BUILDING is not written, and the reader gets BUILDING back from the
            // initializer. Changing only the attribute or only _type would make such messages read
            // as a different type.
            get { return _type; }
            set { _type = value; }
        }

        /// <summary>
        /// 状态
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"status", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(LimitPkStatus.PK_STATUS)]
        public LimitPkStatus status
        {
            // Same rule with PK_STATUS: the attribute and _status must name the same member.
            get { return _status; }
            set { _status = value; }
        }

        /// <summary>
        /// 我方gs
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"myPowerUp", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int myPowerUp
        {
            // 32-bit int, so a power above 2,147,483,647 cannot be represented; a zero power is
            // omitted and reads back as 0.
            get { return _myPowerUp; }
            set { _myPowerUp = value; }
        }

        /// <summary>
        /// 敌方gs
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = @"robotPowerUp", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int robotPowerUp
        {
            get { return _robotPowerUp; }
            set { _robotPowerUp = value; }
        }

        /// <summary>
        /// 机器人联盟简称
        /// </summary>
        [ProtoMember(6, IsRequired = false, Name = @"robotAllianceCode", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string robotAllianceCode
        {
            get { return _robotAllianceCode; }
            set { _robotAllianceCode = value; }
        }

        /// <summary>
        /// 机器人玩家昵称
        /// </summary>
        [ProtoMember(7, IsRequired = false, Name = @"robotNickname", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string robotNickname
        {
            get { return _robotNickname; }
            set { _robotNickname = value; }
        }

        /// <summary>
        /// 玩家头像
        /// </summary>
        [ProtoMember(8, IsRequired = false, Name = @"icon", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int icon
        {
            // An int here, unlike the string icon in LimitTimeActivityModel.
            get { return _icon; }
            set { _icon = value; }
        }

        /// <summary>
        /// 战斗开始时间
        /// </summary>
        [ProtoMember(9, IsRequired = false, Name = @"startTime", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int startTime
        {
            // A 32-bit int, while the activity times in LimitTimeActivityModel are longs, so do
            // not assume the same unit or range.
            get { return _startTime; }
            set { _startTime = value; }
        }

        /// <summary>
        /// 是否领取按钮状态
        /// </summary>
        [ProtoMember(10, IsRequired = false, Name = @"isGot", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isGot
        {
            // A bool with DefaultValue(false): false is omitted, so an absent field and an
            // explicit false read the same.
            get { return _isGot; }
            set { _isGot = value; }
        }

        /// <summary>
        /// 是否登录
        /// </summary>
        [ProtoMember(11, IsRequired = false, Name = @"isLogin", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isLogin
        {
            get { return _isLogin; }
            set { _isLogin = value; }
        }
        /// <summary>
        /// The backing fields are declared in a different order from the properties. The wire order
        /// comes from the ProtoMember numbers, not from this list.
        /// </summary>
        private LimitPkType _type = LimitPkType.BUILDING;
        private LimitPkStatus _status = LimitPkStatus.PK_STATUS;
        private string _robotAllianceCode = "";
        private string _robotNickname = "";
        private int _level = default(int);
        private int _myPowerUp = default(int);
        private int _robotPowerUp = default(int);
        private int _icon = default(int);
        private int _startTime = default(int);
        private bool _isGot = default(bool);
        private bool _isLogin = default(bool);
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
