/*
 * Defines a protobuf-net message of 79 optional numeric and string settings, plus a wrapper
 * message that carries a list of them. Each property is a plain field with a getter and setter and
 * a fixed tag number, so reading and writing go straight through to the private fields without any
 * checks. The serializer finds members by tag, not by declaration order. It skips any member whose
 * value equals its declared default, and it keeps unknown tags in the extension object through
 * IExtensible. A binary blob of the list type is deserialized into the wrapper, and each element
 * becomes one instance of the record class.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
namespace com.quareno.got.config
{
    /// <summary>
    /// The contract name is the message name that protobuf-net shows in generated schemas. It has
    /// no effect on the bytes, because the wire format carries only tag numbers and values. The
    /// Serializable attribute separately lets .NET runtime serializers copy the private fields,
    /// including the extension object.
    /// </summary>
    [System.Serializable, ProtoContract(Name = @"Union_newofficial")]
    public class Union_newofficial : IExtensible
    {
        /// <summary>
        /// These three fields and _official_num are unsigned, so a negative number cannot be stored
        /// in them. Their default of 0 is also the value the serializer omits when writing, so a
        /// zero and an absent tag read back the same way.
        /// </summary>
        private uint _level;
        private uint _max;
        private uint _official;
        /// <summary>
        /// Unlike the unsigned fields around it, _name is a signed int. Negative values are allowed
        /// here, and with two's-complement encoding they cost the full ten varint bytes on the
        /// wire.
        /// </summary>
        private int _name;
        private uint _official_num;
        /// <summary>
        /// The empty-string initializer makes icon non-null on a new instance. It also matches the
        /// DefaultValue on the property, so a freshly built object writes no tag 6 at all.
        /// </summary>
        private string _icon = "";
        /// <summary>
        /// From here down to _WinterfellTrial_Boss_Open, every field is a signed int with an
        /// implicit default of 0. Those 74 fields differ only in name and tag, and none of them has
        /// an initializer.
        /// </summary>
        private int _official_des;
        private int _glorywar_group;
        private int _glorywar_sign;
        private int _alliance_secret_adjust;
        private int _alliancewar_attend_list;
        private int _alliance_war_can_set_champion;
        private int _alliance_war_can_set_difficulty;
        private int _alliance_grade_name;
        private int _alliance_grade_code;
        private int _alliance_grade_badge;
        private int _alliance_grade_slogan;
        private int _alliance_grade_langeuage;
        private int _alliance_grade_changeserver;
        private int _alliance_grade_announcement;
        private int _alliance_grade_declaration;
        private int _alliance_grade_recruitmethod;
        private int _alliance_grade_candidates;
        private int _operate_black_list;
        private int _alliance_grade_invite;
        private int _alliance_grade_change_grade;
        private int _alliance_grade_official;
        private int _alliance_grade_delete_board;
        private int _alliance_grade_delete_task;
        private int _alliance_grade_summon_boss;
        private int _alliance_grade_source_visible;
        private int _alliance_grade_job_division;
        private int _alliance_grade_dissolution;
        private int _alliance_grade_seat;
        private int _alliance_grade_expel;
        private int _alliance_grade_exit;
        private int _alliance_grade_recall;
        private int _alliance_grade_source_changevisible;
        private int _alliance_grade_job_delete;
        private int _alliance_grade_job_change;
        private int _alliance_grade_offical_depose;
        private int _alliance__grade_reply_message;
        private int _alliance_grade_job_create;
        private int _alliance_grade_customize_classname;
        private int _alliance_grade_mail;
        private int _alliance_grade_memberlog;
        private int _alliance_grade_battlelog;
        private int _alliance_grade_leaderexpeditionlog;
        private int _alliance_grade_transportlog;
        private int _alliance_grade_promotion;
        private int _alliance_grade_label;
        private int _alliance_grade_distributed;
        private int _alliance_war_can_signup;
        private int _alliance_war_can_buyitem;
        private int _alliance_war_can_worldchat;
        private int _whitewalkers_can_signup;
        private int _whwk_can_buyitem;
        private int _winterfell_war_can_signup;
        private int _winterfell_war_can_buyitem;
        private int _winterfell_war_can_worldchat;
        private int _alliance_badge_build;
        private int _alliance_war_skill_use;
        private int _alliance_war_skill_on;
        private int _lost_place_can_signup;
        private int _lost_place_can_buyitem;
        private int _alliance_camp_boss;
        private int _server_skin;
        private int _nightking_battle;
        private int _alliance_secret_open;
        private int _alliance_secret_label;
        private int _alliance_pvp_target_select;
        private int _alliance_free_folk_open;
        private int _alliance_escortfunction_refresh;
        private int _alliance_escortfunction_assign;
        private int _alliance_castle;
        private int _GloryWar_ListOperation;
        private int _alliance_votecreate;
        private int _alliance_chat_top;
        private int _WinterfellTrial_Boss_Open;
        /// <summary>
        /// Holds the unknown tags read from newer data so they are written back out on save. It
        /// stays null until Extensible.GetExtensionObject is asked to create it.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// Tag numbers 1 to 79 fix where each value sits in the binary data and must stay as
        /// they are. If a tag changes, values stored under the old number no longer reach this
        /// property and end up in the extension object instead.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"level", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint level
        {
            // The accessors read and write the field directly, with no range check. Any uint is
            // accepted, and 0 behaves the same as "not present in the data".
            get { return _level; }
            set { _level = value; }
        }

        /// <summary>
        /// With tag 2 and varint wire type, max = 300 is written as key byte 0x10 followed by 0xAC
        /// 0x02. The low seven bits go first with the continuation bit set, then the remaining
        /// bits.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"max", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint max
        {
            // Plain field access: reading max never triggers serialization or lazy loading.
            get { return _max; }
            set { _max = value; }
        }

        /// <summary>
        /// A uint larger than int.MaxValue still encodes as a positive varint of up to five bytes,
        /// because DataFormat.TwosComplement treats this unsigned type as unsigned.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"official", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint official
        {
            // Returns whatever was last set or deserialized, or 0 when tag 3 was absent.
            get { return _official; }
            set { _official = value; }
        }

        /// <summary>
        /// The order of the DefaultValue and ProtoMember attributes does not matter to
        /// protobuf-net. This member is read and written the same way as its neighbours.
        /// </summary>
        [DefaultValue(default(int))]
        [ProtoMember(4, IsRequired = false, Name = @"name", DataFormat = DataFormat.TwosComplement)]
        public int name
        {
            // A value of -1 here is written as key byte 0x20 followed by ten bytes of 0xFF…0x01,
            // since negative ints are sign-extended to 64 bits before varint encoding.
            get { return _name; }
            set { _name = value; }
        }

        /// <summary>
        /// official_num uses tag 5 even though its field is declared after _name. Declaration order
        /// has no effect, and only the tag number ties this property to its bytes.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = @"official_num", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint official_num
        {
            get { return _official_num; }
            set { _official_num = value; }
        }

        /// <summary>
        /// Strings use length-delimited wire type 2. With tag 6, icon = "ab" is written as 0x32
        /// 0x02 0x61 0x62: the key, the UTF-8 byte length, then the bytes.
        /// </summary>
        [ProtoMember(6, IsRequired = false, Name = @"icon", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string icon
        {
            // Can return null if a caller set null, because the initializer only applies at
            // construction and the setter does not replace null.
            get { return _icon; }
            // Assigning "" makes the serializer skip tag 6 on write, because it matches
            // DefaultValue(""). A later read then leaves the field at its initializer value.
            set { _icon = value; }
        }

        /// <summary>
        /// This and the remaining int properties share one pattern: a signed value with a default
        /// of 0 that is omitted on write when it is 0.
        /// </summary>
        [ProtoMember(7, IsRequired = false, Name = @"official_des", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int official_des
        {
            get { return _official_des; }
            set { _official_des = value; }
        }

        /// <summary>
        /// Tags 1 to 15 need a single key byte. Tag 8 with varint wire type, for example, is the
        /// byte 0x40.
        /// </summary>
        [ProtoMember(8, IsRequired = false, Name = @"glorywar_group", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int glorywar_group
        {
            // Returns 0 both when tag 8 was written as 0 and when it was never written. The two
            // cases are indistinguishable after reading.
            get { return _glorywar_group; }
            set { _glorywar_group = value; }
        }

        [ProtoMember(9, IsRequired = false, Name = @"glorywar_sign", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int glorywar_sign
        {
            get { return _glorywar_sign; }
            set { _glorywar_sign = value; }
        }

        /// <summary>
        /// Tag 10 gives key byte 0x50. A value of 1 therefore costs two bytes, and a value of 0
        /// costs none because it is skipped.
        /// </summary>
        [ProtoMember(10, IsRequired = false, Name = @"alliance_secret_adjust", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int alliance_secret_adjust
        {
            get { return _alliance_secret_adjust; }
            set { _alliance_secret_adjust = value; }
        }

        [ProtoMember(11, IsRequired = false, Name = @"alliancewar_attend_list", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int alliancewar_attend_list
        {
            get { return _alliancewar_attend_list; }
            set { _alliancewar_attend_list = value; }
        }

        [ProtoMember(12, IsRequired = false, Name = @"alliance_war_can_set_champion", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int alliance_war_can_set_champion
        {
            get { return _alliance_war_can_set_champion; }
            set { _alliance_war_can_set_champion = value; }
        }

        [ProtoMember(13, IsRequired = false, Name = @"alliance_war_can_set_difficulty", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int alliance_war_can_set_difficulty
        {
            get { return _alliance_war_can_set_difficulty; }
            set { _alliance_war_can_set_difficulty = value; }
        }

        /// <summary>
        /// Tag 14 is the second-to-last tag that fits in a one-byte key. alliance_grade_code at tag
        /// 15 is the last.
        /// </summary>
        [ProtoMember(14, IsRequired = false, Name = @"alliance_grade_name", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int alliance_grade_name
        {
            get { return _alliance_grade_name; }
            set { _alliance_grade_name = value; }
        }

        /// <summary>
        /// Tag 15 gives key byte 0x78, the largest single-byte key for varint wire type.
        /// </summary>
        [ProtoMember(15, IsRequired = false, Name = @"alliance_grade_code", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int alliance_grade_code
        {
            get { return _alliance_grade_code; }
            set { _alliance_grade_code = value; }
        }

        /// <summary>
        /// From tag 16 onward, each key takes two bytes. 16 &lt;&lt; 3 = 128 encodes as 0x80 0x01,
        /// so every non-zero member from here on costs at least three bytes.
        /// </summary>
        [ProtoMember(16, IsRequired = false, Name = @"alliance_grade_badge", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int alliance_grade_badge
        {
            get { return _alliance_grade_badge; }
            set { _alliance_grade_badge = value; }
        }

        [ProtoMember(17, IsRequired = false, Name = @"alliance_grade_slogan", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int alliance_grade_slogan
        {
            get { return _alliance_grade_slogan; }
            set { _alliance_grade_slogan = value; }
        }

        /// <summary>
        /// The property name, field name and Name string are spelled identically. Renaming the
        /// property alone would leave the wire data unchanged, because only tag 18 is stored.
        /// </summary>
        [ProtoMember(18, IsRequired = false, Name = @"alliance_grade_langeuage", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int alliance_grade_langeuage
        {
            get { return _alliance_grade_langeuage; }
            set { _alliance_grade_langeuage = value; }
        }

        [ProtoMember(19, IsRequired = false, Name = @"alliance_grade_changeserver", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int alliance_grade_changeserver
        {
            get { return _alliance_grade_changeserver; }
            set { _alliance_grade_changeserver = value; }
        }

        [ProtoMember(20, IsRequired = false, Name = @"alliance_grade_announcement", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int alliance_grade_announcement
        {
            get { return _alliance_grade_announcement; }
            set { _alliance_grade_announcement = value; }
        }

        [ProtoMember(21, IsRequired = false, Name = @"alliance_grade_declaration", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int alliance_grade_declaration
        {
            get { return _alliance_grade_declaration; }
            set { _alliance_grade_declaration = value; }
        }

        [ProtoMember(22, IsRequired = false, Name = @"alliance_grade_recruitmethod", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int alliance_grade_recruitmethod
        {
            get { return _alliance_grade_recruitmethod; }
            set { _alliance_grade_recruitmethod = value; }
        }

        [ProtoMember(23, IsRequired = false, Name = @"alliance_grade_candidates", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int alliance_grade_candidates
        {
            get { return _alliance_grade_candidates; }
            set { _alliance_grade_candidates = value; }
        }

        /// <summary>
        /// This member breaks the alliance_grade_ prefix pattern, but it is an ordinary int at tag
        /// 24, between tags 23 and 25, like its neighbours.
        /// </summary>
        [ProtoMember(24, IsRequired = false, Name = @"operate_black_list", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int operate_black_list
        {
            // Returns the stored value with no interpretation. Any meaning of particular numbers
            // is decided by the code that reads this property.
            get { return _operate_black_list; }
            set { _operate_black_list = value; }
        }

        [ProtoMember(25, IsRequired = false, Name = @"alliance_grade_invite", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int alliance_grade_invite
        {
            get { return _alliance_grade_invite; }
            set { _alliance_grade_invite = value; }
        }

        [ProtoMember(26, IsRequired = false, Name = @"alliance_grade_change_grade", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int alliance_grade_change_grade
        {
            get { return _alliance_grade_change_grade; }
            set { _alliance_grade_change_grade = value; }
        }

        [ProtoMember(27, IsRequired = false, Name = @"alliance_grade_official", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int alliance_grade_official
        {
            get { return _alliance_grade_official; }
            set { _alliance_grade_official = value; }
        }

        /// <summary>
        /// Tag 28 gives key bytes 0xE0 0x01, since 28 &lt;&lt; 3 = 224 needs the varint
        /// continuation bit.
        /// </summary>
        [ProtoMember(28, IsRequired = false, Name = @"alliance_grade_delete_board", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int alliance_grade_delete_board
        {
            get { return _alliance_grade_delete_board; }
            set { _alliance_grade_delete_board = value; }
        }

        [ProtoMember(29, IsRequired = false, Name = @"alliance_grade_delete_task", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int alliance_grade_delete_task
        {
            get { return _alliance_grade_delete_task; }
            set { _alliance_grade_delete_task = value; }
        }

        [ProtoMember(30, IsRequired = false, Name = @"alliance_grade_summon_boss", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int alliance_grade_summon_boss
        {
            get { return _alliance_grade_summon_boss; }
            set { _alliance_grade_summon_boss = value; }
        }

        [ProtoMember(31, IsRequired = false, Name = @"alliance_grade_source_visible", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int alliance_grade_source_visible
        {
            get { return _alliance_grade_source_visible; }
            set { _alliance_grade_source_visible = value; }
        }

        [ProtoMember(32, IsRequired = false, Name = @"alliance_grade_job_division", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int alliance_grade_job_division
        {
            get { return _alliance_grade_job_division; }
            set { _alliance_grade_job_division = value; }
        }

        /// <summary>
        /// Like every setter here, this accepts any int, including negatives and int.MinValue.
        /// Deserialization assigns whatever value was stored under tag 33.
        /// </summary>
        [ProtoMember(33, IsRequired = false, Name = @"alliance_grade_dissolution", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int alliance_grade_dissolution
        {
            get { return _alliance_grade_dissolution; }
            set { _alliance_grade_dissolution = value; }
        }

        [ProtoMember(34, IsRequired = false, Name = @"alliance_grade_seat", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int alliance_grade_seat
        {
            get { return _alliance_grade_seat; }
            set { _alliance_grade_seat = value; }
        }

        [ProtoMember(35, IsRequired = false, Name = @"alliance_grade_expel", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int alliance_grade_expel
        {
            get { return _alliance_grade_expel; }
            set { _alliance_grade_expel = value; }
        }

        [ProtoMember(36, IsRequired = false, Name = @"alliance_grade_exit", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int alliance_grade_exit
        {
            get { return _alliance_grade_exit; }
            set { _alliance_grade_exit = value; }
        }

        [ProtoMember(37, IsRequired = false, Name = @"alliance_grade_recall", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int alliance_grade_recall
        {
            get { return _alliance_grade_recall; }
            set { _alliance_grade_recall = value; }
        }

        [ProtoMember(38, IsRequired = false, Name = @"alliance_grade_source_changevisible", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int alliance_grade_source_changevisible
        {
            get { return _alliance_grade_source_changevisible; }
            set { _alliance_grade_source_changevisible = value; }
        }

        [ProtoMember(39, IsRequired = false, Name = @"alliance_grade_job_delete", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int alliance_grade_job_delete
        {
            get { return _alliance_grade_job_delete; }
            set { _alliance_grade_job_delete = value; }
        }

        [ProtoMember(40, IsRequired = false, Name = @"alliance_grade_job_change", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int alliance_grade_job_change
        {
            get { return _alliance_grade_job_change; }
            set { _alliance_grade_job_change = value; }
        }

        /// <summary>
        /// The spelling is used consistently in the field, property and Name string, so existing
        /// data and schemas keyed on this name still line up with tag 41.
        /// </summary>
        [ProtoMember(41, IsRequired = false, Name = @"alliance_grade_offical_depose", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int alliance_grade_offical_depose
        {
            get { return _alliance_grade_offical_depose; }
            set { _alliance_grade_offical_depose = value; }
        }

        /// <summary>
        /// The double underscore appears in the field, property and Name string alike. Tag 42 alone
        /// decides where the value is read from.
        /// </summary>
        [ProtoMember(42, IsRequired = false, Name = @"alliance__grade_reply_message", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int alliance__grade_reply_message
        {
            // Plain getter: the value is exactly what tag 42 carried, or 0 if the tag was missing.
            get { return _alliance__grade_reply_message; }
            set { _alliance__grade_reply_message = value; }
        }

        [ProtoMember(43, IsRequired = false, Name = @"alliance_grade_job_create", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int alliance_grade_job_create
        {
            get { return _alliance_grade_job_create; }
            set { _alliance_grade_job_create = value; }
        }

        [ProtoMember(44, IsRequired = false, Name = @"alliance_grade_customize_classname", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int alliance_grade_customize_classname
        {
            get { return _alliance_grade_customize_classname; }
            set { _alliance_grade_customize_classname = value; }
        }

        [ProtoMember(45, IsRequired = false, Name = @"alliance_grade_mail", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int alliance_grade_mail
        {
            get { return _alliance_grade_mail; }
            set { _alliance_grade_mail = value; }
        }

        [ProtoMember(46, IsRequired = false, Name = @"alliance_grade_memberlog", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int alliance_grade_memberlog
        {
            get { return _alliance_grade_memberlog; }
            set { _alliance_grade_memberlog = value; }
        }

        [ProtoMember(47, IsRequired = false, Name = @"alliance_grade_battlelog", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int alliance_grade_battlelog
        {
            get { return _alliance_grade_battlelog; }
            set { _alliance_grade_battlelog = value; }
        }

        [ProtoMember(48, IsRequired = false, Name = @"alliance_grade_leaderexpeditionlog", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int alliance_grade_leaderexpeditionlog
        {
            get { return _alliance_grade_leaderexpeditionlog; }
            set { _alliance_grade_leaderexpeditionlog = value; }
        }

        [ProtoMember(49, IsRequired = false, Name = @"alliance_grade_transportlog", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int alliance_grade_transportlog
        {
            get { return _alliance_grade_transportlog; }
            set { _alliance_grade_transportlog = value; }
        }

        [ProtoMember(50, IsRequired = false, Name = @"alliance_grade_promotion", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int alliance_grade_promotion
        {
            get { return _alliance_grade_promotion; }
            set { _alliance_grade_promotion = value; }
        }

        [ProtoMember(51, IsRequired = false, Name = @"alliance_grade_label", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int alliance_grade_label
        {
            get { return _alliance_grade_label; }
            set { _alliance_grade_label = value; }
        }

        [ProtoMember(52, IsRequired = false, Name = @"alliance_grade_distributed", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int alliance_grade_distributed
        {
            get { return _alliance_grade_distributed; }
            set { _alliance_grade_distributed = value; }
        }

        /// <summary>
        /// Tags 53 to 60 continue the same int-with-zero-default pattern. Adding a member between
        /// them would need a new tag above 79, not a renumbering.
        /// </summary>
        [ProtoMember(53, IsRequired = false, Name = @"alliance_war_can_signup", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int alliance_war_can_signup
        {
            get { return _alliance_war_can_signup; }
            set { _alliance_war_can_signup = value; }
        }

        [ProtoMember(54, IsRequired = false, Name = @"alliance_war_can_buyitem", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int alliance_war_can_buyitem
        {
            get { return _alliance_war_can_buyitem; }
            set { _alliance_war_can_buyitem = value; }
        }

        [ProtoMember(55, IsRequired = false, Name = @"alliance_war_can_worldchat", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int alliance_war_can_worldchat
        {
            get { return _alliance_war_can_worldchat; }
            set { _alliance_war_can_worldchat = value; }
        }

        [ProtoMember(56, IsRequired = false, Name = @"whitewalkers_can_signup", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int whitewalkers_can_signup
        {
            get { return _whitewalkers_can_signup; }
            set { _whitewalkers_can_signup = value; }
        }

        /// <summary>
        /// The short prefix is used as it stands in the field, property and Name string. Tag 57 is
        /// what ties it to the data.
        /// </summary>
        [ProtoMember(57, IsRequired = false, Name = @"whwk_can_buyitem", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int whwk_can_buyitem
        {
            get { return _whwk_can_buyitem; }
            set { _whwk_can_buyitem = value; }
        }

        [ProtoMember(58, IsRequired = false, Name = @"winterfell_war_can_signup", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int winterfell_war_can_signup
        {
            get { return _winterfell_war_can_signup; }
            set { _winterfell_war_can_signup = value; }
        }

        [ProtoMember(59, IsRequired = false, Name = @"winterfell_war_can_buyitem", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int winterfell_war_can_buyitem
        {
            get { return _winterfell_war_can_buyitem; }
            set { _winterfell_war_can_buyitem = value; }
        }

        [ProtoMember(60, IsRequired = false, Name = @"winterfell_war_can_worldchat", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int winterfell_war_can_worldchat
        {
            get { return _winterfell_war_can_worldchat; }
            set { _winterfell_war_can_worldchat = value; }
        }

        [ProtoMember(61, IsRequired = false, Name = @"alliance_badge_build", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int alliance_badge_build
        {
            get { return _alliance_badge_build; }
            set { _alliance_badge_build = value; }
        }

        [ProtoMember(62, IsRequired = false, Name = @"alliance_war_skill_use", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int alliance_war_skill_use
        {
            get { return _alliance_war_skill_use; }
            set { _alliance_war_skill_use = value; }
        }

        [ProtoMember(63, IsRequired = false, Name = @"alliance_war_skill_on", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int alliance_war_skill_on
        {
            get { return _alliance_war_skill_on; }
            set { _alliance_war_skill_on = value; }
        }

        [ProtoMember(64, IsRequired = false, Name = @"lost_place_can_signup", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int lost_place_can_signup
        {
            get { return _lost_place_can_signup; }
            set { _lost_place_can_signup = value; }
        }

        [ProtoMember(65, IsRequired = false, Name = @"lost_place_can_buyitem", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int lost_place_can_buyitem
        {
            get { return _lost_place_can_buyitem; }
            set { _lost_place_can_buyitem = value; }
        }

        [ProtoMember(66, IsRequired = false, Name = @"alliance_camp_boss", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int alliance_camp_boss
        {
            get { return _alliance_camp_boss; }
            set { _alliance_camp_boss = value; }
        }

        /// <summary>
        /// Tag 67 gives key bytes 0x98 0x04: 67 &lt;&lt; 3 = 536, whose low seven bits with the
        /// continuation bit make 0x98, and 536 &gt;&gt; 7 = 4.
        /// </summary>
        [ProtoMember(67, IsRequired = false, Name = @"server_skin", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int server_skin
        {
            get { return _server_skin; }
            set { _server_skin = value; }
        }

        [ProtoMember(68, IsRequired = false, Name = @"nightking_battle", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int nightking_battle
        {
            get { return _nightking_battle; }
            set { _nightking_battle = value; }
        }

        [ProtoMember(69, IsRequired = false, Name = @"alliance_secret_open", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int alliance_secret_open
        {
            get { return _alliance_secret_open; }
            set { _alliance_secret_open = value; }
        }

        [ProtoMember(70, IsRequired = false, Name = @"alliance_secret_label", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int alliance_secret_label
        {
            get { return _alliance_secret_label; }
            set { _alliance_secret_label = value; }
        }

        [ProtoMember(71, IsRequired = false, Name = @"alliance_pvp_target_select", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int alliance_pvp_target_select
        {
            get { return _alliance_pvp_target_select; }
            set { _alliance_pvp_target_select = value; }
        }

        [ProtoMember(72, IsRequired = false, Name = @"alliance_free_folk_open", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int alliance_free_folk_open
        {
            get { return _alliance_free_folk_open; }
            set { _alliance_free_folk_open = value; }
        }

        [ProtoMember(73, IsRequired = false, Name = @"alliance_escortfunction_refresh", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int alliance_escortfunction_refresh
        {
            get { return _alliance_escortfunction_refresh; }
            set { _alliance_escortfunction_refresh = value; }
        }

        [ProtoMember(74, IsRequired = false, Name = @"alliance_escortfunction_assign", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int alliance_escortfunction_assign
        {
            get { return _alliance_escortfunction_assign; }
            set { _alliance_escortfunction_assign = value; }
        }

        [ProtoMember(75, IsRequired = false, Name = @"alliance_castle", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int alliance_castle
        {
            get { return _alliance_castle; }
            set { _alliance_castle = value; }
        }

        /// <summary>
        /// This property starts with capitals while most others are lower case. The serializer uses
        /// the Name string only for schema output, so the casing has no effect on binary
        /// compatibility.
        /// </summary>
        [ProtoMember(76, IsRequired = false, Name = @"GloryWar_ListOperation", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int GloryWar_ListOperation
        {
            get { return _GloryWar_ListOperation; }
            set { _GloryWar_ListOperation = value; }
        }

        [ProtoMember(77, IsRequired = false, Name = @"alliance_votecreate", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int alliance_votecreate
        {
            get { return _alliance_votecreate; }
            set { _alliance_votecreate = value; }
        }

        [ProtoMember(78, IsRequired = false, Name = @"alliance_chat_top", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int alliance_chat_top
        {
            get { return _alliance_chat_top; }
            set { _alliance_chat_top = value; }
        }

        /// <summary>
        /// The highest tag in this class. Its key is 79 &lt;&lt; 3 = 632, written as 0xF8 0x04, and
        /// any new member would take tag 80 or higher.
        /// </summary>
        [ProtoMember(79, IsRequired = false, Name = @"WinterfellTrial_Boss_Open", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int WinterfellTrial_Boss_Open
        {
            // Like every other accessor, this returns the raw field, so a record read from data
            // without tag 79 reports 0.
            get { return _WinterfellTrial_Boss_Open; }
            set { _WinterfellTrial_Boss_Open = value; }
        }
        /// <summary>
        /// Explicit implementation keeps this off the public surface of the class. protobuf-net
        /// calls it with createIfMissing true when it meets an unknown tag, and with false when
        /// writing, so a record without unknown tags never allocates an extension.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Wraps a list of records in one message, so a whole table of Union_newofficial entries can be
    /// read or written in a single call.
    /// </summary>
    [System.Serializable, ProtoContract(Name = @"Union_newofficial_LIST_TOOL_RESERVED")]
    public class Union_newofficial_LIST_TOOL_RESERVED : IExtensible
    {
        /// <summary>
        /// The list is created once and never replaced, so it is never null. Deserializing into an
        /// instance that already holds items adds the new records after the existing ones instead
        /// of clearing them.
        /// </summary>
        private readonly List<Union_newofficial> _items = new List<Union_newofficial>();
        /// <summary>
        /// Holds unknown tags found at the wrapper level, separately from those kept inside each
        /// element.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// A repeated message field at tag 1. Each element is written as key 0x0A, a length, then
        /// that record's bytes. A record whose members are all at their defaults encodes as 0x0A
        /// 0x00, and an empty list writes nothing.
        /// </summary>
        [ProtoMember(1, Name = @"items", DataFormat = DataFormat.Default)]
        public List<Union_newofficial> items
        {
            // There is no setter, so protobuf-net fills this existing list by adding to it.
            // Callers likewise add or remove items through the returned list rather than assigning
            // a new one.
            get { return _items; }
        }
        /// <summary>
        /// Works like the record's version: the extension is created only when an unknown tag at
        /// the wrapper level has to be stored.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
