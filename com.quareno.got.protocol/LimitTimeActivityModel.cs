/*
 * Protobuf-net message describing one limited-time activity through fields prefixed main (mainId,
 * mainStartTime, mainEndTime, mainDescription) and son (sonId, sonActivityType, sonStartTime,
 * sonEndTime, description), plus activityId, display strings, type codes and a ranking flag.
 * Instances travel in the items list of SCPlayerLimitTimeActivityNtf. Each property only reads or
 * writes its backing field, with no validation, so an end before a start or an unknown type code
 * passes through unchanged. Field numbers 1 to 15 identify each field on the wire: renaming a
 * property is harmless, but renumbering breaks compatibility with the other side.
 */
using System;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LimitTimeActivityModel")]
    [Serializable]
    public partial class LimitTimeActivityModel : IExtensible
    {
        /// <summary>
        /// id
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"activityId", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int activityId
        {
            // TwosComplement writes the int as a plain varint: a small positive id takes one or
            // two bytes, while any negative id takes ten bytes.
            get { return _activityId; }
            set { _activityId = value; }
        }
        /// <summary>
        /// Zero equals the DefaultValue attribute, so an activityId of 0 is not written, and the
        /// reader's initializer supplies the 0.
        /// </summary>
        private int _activityId = default(int);

        /// <summary>
        /// id
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"mainId", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int mainId
        {
            get { return _mainId; }
            set { _mainId = value; }
        }
        /// <summary>
        /// Same zero-omission rule as activityId, so a receiver cannot tell a mainId of 0 from one
        /// that was never set.
        /// </summary>
        private int _mainId = default(int);

        /// <summary>
        /// 名称
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"activityName", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string activityName
        {
            get { return _activityName; }
            set { _activityName = value; }
        }
        private string _activityName = "";

        /// <summary>
        /// 开始时间
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"mainStartTime", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long mainStartTime
        {
            // Written as a 64-bit varint. Nothing in this class fixes the time unit, so compare it
            // only with mainEndTime or with values from the same source.
            get { return _mainStartTime; }
            set { _mainStartTime = value; }
        }
        private long _mainStartTime = default(long);

        /// <summary>
        /// 结束时间
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = @"mainEndTime", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long mainEndTime
        {
            // No check keeps mainEndTime after mainStartTime, so code that computes remaining time
            // must handle an end at or before the start.
            get { return _mainEndTime; }
            set { _mainEndTime = value; }
        }
        private long _mainEndTime = default(long);
        /// <summary>
        /// _image is declared further down with the other strings and starts as "", which matches
        /// this attribute.
        /// </summary>
        [ProtoMember(6, IsRequired = false, Name = @"image", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string image
        {
            get { return _image; }
            set { _image = value; }
        }

        /// <summary>
        /// id
        /// </summary>
        [ProtoMember(7, IsRequired = false, Name = @"sonId", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int sonId
        {
            get { return _sonId; }
            set { _sonId = value; }
        }
        private int _sonId = default(int);

        /// <summary>
        /// LimitTimeActivityType 大活动类型 1 首充
        /// </summary>
        [ProtoMember(8, IsRequired = false, Name = @"activityType", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int activityType
        {
            // Carried as a raw int rather than an enum, so codes outside the documented ones
            // deserialize without error and must be handled by the caller.
            get { return _activityType; }
            set { _activityType = value; }
        }
        private int _activityType = default(int);

        /// <summary>
        /// LimitTimeActivitySonType 小活动类型 11充值送礼 12充值限时礼包
        /// </summary>
        [ProtoMember(9, IsRequired = false, Name = @"sonActivityType", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int sonActivityType
        {
            // Also a raw int, independent of activityType on the wire; any pairing between the two
            // codes is left to the sender.
            get { return _sonActivityType; }
            set { _sonActivityType = value; }
        }
        private int _sonActivityType = default(int);

        /// <summary>
        /// 开始时间
        /// </summary>
        [ProtoMember(10, IsRequired = false, Name = @"sonStartTime", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long sonStartTime
        {
            // Same 64-bit varint encoding as mainStartTime. This class does not hold the son
            // window inside the main window.
            get { return _sonStartTime; }
            set { _sonStartTime = value; }
        }
        private long _sonStartTime = default(long);

        /// <summary>
        /// 结束时间
        /// </summary>
        [ProtoMember(11, IsRequired = false, Name = @"sonEndTime", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long sonEndTime
        {
            get { return _sonEndTime; }
            set { _sonEndTime = value; }
        }
        private long _sonEndTime = default(long);
        /// <summary>
        /// These strings default to "", so description, icon and mainDescription can be read
        /// without null checks unless a caller assigns null locally; a null is not written, and the
        /// reader then gets "".
        /// </summary>
        [ProtoMember(12, IsRequired = false, Name = @"description", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string description
        {
            get { return _description; }
            set { _description = value; }
        }
        [ProtoMember(13, IsRequired = false, Name = @"icon", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string icon
        {
            get { return _icon; }
            set { _icon = value; }
        }
        [ProtoMember(14, IsRequired = false, Name = @"mainDescription", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string mainDescription
        {
            get { return _mainDescription; }
            set { _mainDescription = value; }
        }

        /// <summary>
        /// 是否排行
        /// </summary>
        [ProtoMember(15, IsRequired = false, Name = @"isRank", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int isRank
        {
            // An int flag rather than a bool: 0 is omitted from the wire, and any nonzero value
            // passes through as sent.
            get { return _isRank; }
            set { _isRank = value; }
        }
        private int _isRank = default(int);
        /// <summary>
        /// These backing fields are declared after the properties that use them. Declaration order
        /// does not affect the wire, which follows the ProtoMember numbers.
        /// </summary>
        private string _image = "";
        private string _description = "";
        private string _icon = "";
        private string _mainDescription = "";
        /// <summary>
        /// Holds fields whose numbers this class does not declare, so a message from a newer schema
        /// keeps them through a read-then-write round trip. The store stays null until
        /// GetExtensionObject is called with createIfMissing true.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
