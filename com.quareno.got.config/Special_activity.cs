/*
 * Describes one row of twenty fields under tags 1 to 20, mixing ints with strings that default to
 * empty, all serialised by protobuf-net. After the id, entrance, priority and castle level, the
 * fields form three groups, each headed by an int named with Have: notice (tags 5 to 10), notice
 * bullet (11 to 15) and activity bullet (16 to 20). Every property is a plain get/set with no
 * validation, and nothing ties a group's heading int to the fields after it. Tags not declared
 * here go to the extension object.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.config
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Special_activity")]
    public partial class Special_activity : IExtensible
    {
        /// <summary>
        /// Written at tag 1 with key byte 0x08. An id of 0 equals the default and is left out of
        /// the output, so after reading, a row with id 0 cannot be told apart from one with no id.
        /// </summary>
        private int _activityId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int activityId
        {
            get { return _activityId; }
            set { _activityId = value; }
        }
        private int _entrance;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"entrance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int entrance
        {
            get { return _entrance; }
            set { _entrance = value; }
        }
        /// <summary>
        /// No range is enforced here, so any int, including a negative one, round-trips, but a
        /// negative value costs ten bytes under TwosComplement.
        /// </summary>
        private int _priority;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"priority", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int priority
        {
            get { return _priority; }
            set { _priority = value; }
        }
        /// <summary>
        /// Stored as a plain int that this class never compares with anything. 0 is both the
        /// default and the value left after a read that omits tag 4.
        /// </summary>
        private int _joinCastleLevel;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"joinCastleLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int joinCastleLevel
        {
            get { return _joinCastleLevel; }
            set { _joinCastleLevel = value; }
        }
        /// <summary>
        /// Nothing here links this int to the notice fields that follow. Setting it to 0 does not
        /// clear them, and they are still serialised whenever they hold non-default values.
        /// </summary>
        private int _haveNotice;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"haveNotice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int haveNotice
        {
            get { return _haveNotice; }
            set { _haveNotice = value; }
        }
        /// <summary>
        /// Every string field in this row starts as empty and declares empty as its default. An
        /// unset picture name is therefore skipped on write, and a missing one reads back as empty.
        /// </summary>
        private string _noticePng1 = "";

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"noticePng1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string noticePng1
        {
            get { return _noticePng1; }
            set { _noticePng1 = value; }
        }
        private string _noticePng2 = "";

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"noticePng2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string noticePng2
        {
            get { return _noticePng2; }
            set { _noticePng2 = value; }
        }
        private string _noticeIcon = "";

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"noticeIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string noticeIcon
        {
            get { return _noticeIcon; }
            set { _noticeIcon = value; }
        }
        /// <summary>
        /// This text field is an int varint, while noticeBulletTxt at tag 14 is a string. Changing
        /// the type of either would alter its wire type and stop existing data at that tag from
        /// reading back.
        /// </summary>
        private int _noticeTxt;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"noticeTxt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int noticeTxt
        {
            get { return _noticeTxt; }
            set { _noticeTxt = value; }
        }
        /// <summary>
        /// A signed int with default 0, which is not written, so 0 and an absent tag 10 mean the
        /// same on read.
        /// </summary>
        private int _noticeLastTime;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"noticeLastTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int noticeLastTime
        {
            get { return _noticeLastTime; }
            set { _noticeLastTime = value; }
        }
        private int _noticeHaveBullet;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"noticeHaveBullet", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int noticeHaveBullet
        {
            get { return _noticeHaveBullet; }
            set { _noticeHaveBullet = value; }
        }
        private string _noticeBulletPng1 = "";

        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"noticeBulletPng1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string noticeBulletPng1
        {
            get { return _noticeBulletPng1; }
            set { _noticeBulletPng1 = value; }
        }
        private string _noticeBulletPng2 = "";

        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"noticeBulletPng2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string noticeBulletPng2
        {
            get { return _noticeBulletPng2; }
            set { _noticeBulletPng2 = value; }
        }
        private string _noticeBulletTxt = "";

        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"noticeBulletTxt", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string noticeBulletTxt
        {
            get { return _noticeBulletTxt; }
            set { _noticeBulletTxt = value; }
        }
        /// <summary>
        /// Tag 15 is the highest tag whose key fits in one byte: 15 shifted left by 3 gives 120.
        /// The fields from tag 16 onward need two-byte keys.
        /// </summary>
        private int _noticeBulletPriority;
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"noticeBulletPriority", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int noticeBulletPriority
        {
            get { return _noticeBulletPriority; }
            set { _noticeBulletPriority = value; }
        }
        /// <summary>
        /// Tag 16 gives a key of 16 &lt;&lt; 3 = 128, written as varint bytes 0x80 0x01, one byte
        /// more than the keys of the earlier fields.
        /// </summary>
        private int _activityHaveBullet;
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"activityHaveBullet", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int activityHaveBullet
        {
            get { return _activityHaveBullet; }
            set { _activityHaveBullet = value; }
        }
        private string _activityBulletPng1 = "";

        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"activityBulletPng1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string activityBulletPng1
        {
            get { return _activityBulletPng1; }
            set { _activityBulletPng1 = value; }
        }
        private string _activityBulletPng2 = "";

        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"activityBulletPng2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string activityBulletPng2
        {
            get { return _activityBulletPng2; }
            set { _activityBulletPng2 = value; }
        }
        /// <summary>
        /// An int, like noticeTxt, while noticeBulletTxt is a string, so the two bullet groups
        /// store their text differently.
        /// </summary>
        private int _activityBulletTxt;
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"activityBulletTxt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int activityBulletTxt
        {
            get { return _activityBulletTxt; }
            set { _activityBulletTxt = value; }
        }
        /// <summary>
        /// This is the last declared tag. Any tags above 20 in the data are kept in the extension
        /// object rather than dropped.
        /// </summary>
        private int _activityBulletPriority;
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"activityBulletPriority", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int activityBulletPriority
        {
            get { return _activityBulletPriority; }
            set { _activityBulletPriority = value; }
        }
        /// <summary>
        /// Created by Extensible.GetExtensionObject only when it is called with createIfMissing
        /// true, so it can stay null while no unknown tags have been read.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
