#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::ProtoBuf;
using System;
using System.Collections.Generic;

namespace com.quareno.got.config {
  // Union official
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Union_official")]
  public class Union_official : pb::IExtensible
  {
    /// <summary>
    /// Backing fields start at their CLR defaults: 0 for every number and "" for icon. protobuf-net
    /// assigns only the members it finds in the stream, so an absent field reads back as this start
    /// value. A row written with all zeros therefore decodes equal to a freshly constructed one.
    /// </summary>
    private uint _level;
    /// <summary>
    /// level, max, official and official_num are uint, so they cannot hold a negative value;
    /// written as varints they take at most 5 bytes each.
    /// </summary>
    private uint _max;
    private uint _official;
    /// <summary>
    /// name is stored as an int; in this row class the only text member is icon.
    /// </summary>
    private int _name;
    private uint _official_num;
    /// <summary>
    /// icon starts as "" rather than null, so a row read from a stream without tag 6 still returns
    /// a non-null string, in line with the DefaultValue("") on its property.
    /// </summary>
    private string _icon = "";
    private int _official_des;
    private int _glorywar_group;
    private int _glorywar_sign;
    /// <summary>
    /// From here to _alliance_chat_top every field is an int, and the fields run in the same order
    /// as their tags, 10 through 79, one tag per field.
    /// </summary>
    private int _alliance_secret_adjust;
    private int _alliancewar_attend_list;
    private int _alliance_grade_name;
    private int _alliance_war_can_set_champion;
    private int _alliance_war_can_set_difficulty;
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
    private int _alliance_grade_remind;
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
    /// <summary>
    /// Reached only through the IExtensible.GetExtensionObject implementation at the end of the
    /// class, where protobuf-net keeps fields whose numbers this class does not declare. That lets
    /// a read-then-write pass carry them along instead of dropping them.
    /// </summary>
    private pb::IExtension extensionObject;

    /// <summary>
    /// With TwosComplement the value is written as a plain varint. For example level = 300 becomes
    /// key byte 8 ((1 &lt;&lt; 3) | 0), followed by 0xAC 0x02. A level of 0 equals the DefaultValue
    /// and is not written at all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint level
    {
      // The accessors add no checks or conversions, so any uint, including 0 and uint.MaxValue, is
      // stored and returned unchanged.
      get { return _level; }
      set { _level = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint max
    {
      get { return _max; }
      set { _max = value; }
    }

    /// <summary>
    /// official and official_num sit on separate tags 3 and 5, and nothing in this class relates
    /// one value to the other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"official", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint official
    {
      get { return _official; }
      set { _official = value; }
    }

    /// <summary>
    /// A signed int in TwosComplement format is sign-extended to 64 bits before varint encoding. So
    /// name = -1 is written as nine 0xFF bytes and a final 0x01, ten bytes in all, while small
    /// positive values take one or two.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int name
    {
      get { return _name; }
      set { _name = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"official_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint official_num
    {
      get { return _official_num; }
      set { _official_num = value; }
    }

    /// <summary>
    /// DataFormat.Default on a string gives a length-delimited UTF-8 field. It is key byte 50 ((6
    /// &lt;&lt; 3) | 2), a varint byte count, then the bytes. An empty icon matches
    /// DefaultValue("") and is left out.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string icon
    {
      get { return _icon; }
      // The setter stores whatever it receives, so assigning null leaves null here instead of the
      // "" the field starts with.
      set { _icon = value; }
    }

    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"official_des", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int official_des
    {
      get { return _official_des; }
      set { _official_des = value; }
    }

    /// <summary>
    /// glorywar_group and glorywar_sign are independent int members on tags 8 and 9; no code here
    /// ties them together.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"glorywar_group", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int glorywar_group
    {
      get { return _glorywar_group; }
      set { _glorywar_group = value; }
    }

    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"glorywar_sign", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int glorywar_sign
    {
      get { return _glorywar_sign; }
      set { _glorywar_sign = value; }
    }

    /// <summary>
    /// Tags 10 through 79 repeat one pattern: optional int, varint encoding, default 0. Changing a
    /// number sends data already written with that number to a different member. Renaming the
    /// property or the Name text leaves binary decoding unchanged, because binary protobuf
    /// identifies fields only by number.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"alliance_secret_adjust", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int alliance_secret_adjust
    {
      get { return _alliance_secret_adjust; }
      set { _alliance_secret_adjust = value; }
    }

    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"alliancewar_attend_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int alliancewar_attend_list
    {
      get { return _alliancewar_attend_list; }
      set { _alliancewar_attend_list = value; }
    }

    /// <summary>
    /// Like every int member here, a value of 0 is indistinguishable from an absent field after
    /// decoding, since the default is 0 and 0 is never written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"alliance_grade_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int alliance_grade_name
    {
      get { return _alliance_grade_name; }
      set { _alliance_grade_name = value; }
    }

    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"alliance_war_can_set_champion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int alliance_war_can_set_champion
    {
      get { return _alliance_war_can_set_champion; }
      set { _alliance_war_can_set_champion = value; }
    }

    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"alliance_war_can_set_difficulty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int alliance_war_can_set_difficulty
    {
      get { return _alliance_war_can_set_difficulty; }
      set { _alliance_war_can_set_difficulty = value; }
    }

    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"alliance_grade_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int alliance_grade_code
    {
      get { return _alliance_grade_code; }
      set { _alliance_grade_code = value; }
    }

    /// <summary>
    /// Numbers 1 to 15 fit the field key into one byte. From 16 upward the key needs two bytes: tag
    /// 16 gives key 128, written 0x80 0x01. So every non-zero member from here on costs one byte
    /// more than the ones above.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"alliance_grade_badge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int alliance_grade_badge
    {
      get { return _alliance_grade_badge; }
      set { _alliance_grade_badge = value; }
    }

    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"alliance_grade_slogan", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int alliance_grade_slogan
    {
      get { return _alliance_grade_slogan; }
      set { _alliance_grade_slogan = value; }
    }

    /// <summary>
    /// The member is referenced by the exact spelling shown; the property name and the Name text
    /// match each other, and the wire only carries tag 18.
    /// </summary>
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"alliance_grade_langeuage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int alliance_grade_langeuage
    {
      get { return _alliance_grade_langeuage; }
      set { _alliance_grade_langeuage = value; }
    }

    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"alliance_grade_changeserver", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int alliance_grade_changeserver
    {
      get { return _alliance_grade_changeserver; }
      set { _alliance_grade_changeserver = value; }
    }

    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"alliance_grade_announcement", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int alliance_grade_announcement
    {
      get { return _alliance_grade_announcement; }
      set { _alliance_grade_announcement = value; }
    }

    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"alliance_grade_declaration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int alliance_grade_declaration
    {
      get { return _alliance_grade_declaration; }
      set { _alliance_grade_declaration = value; }
    }

    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"alliance_grade_recruitmethod", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int alliance_grade_recruitmethod
    {
      get { return _alliance_grade_recruitmethod; }
      set { _alliance_grade_recruitmethod = value; }
    }

    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"alliance_grade_candidates", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int alliance_grade_candidates
    {
      get { return _alliance_grade_candidates; }
      set { _alliance_grade_candidates = value; }
    }

    /// <summary>
    /// operate_black_list lacks the alliance_ prefix of its neighbours but is encoded exactly like
    /// them: optional int on tag 24, default 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"operate_black_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int operate_black_list
    {
      get { return _operate_black_list; }
      set { _operate_black_list = value; }
    }

    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"alliance_grade_invite", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int alliance_grade_invite
    {
      get { return _alliance_grade_invite; }
      set { _alliance_grade_invite = value; }
    }

    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"alliance_grade_change_grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int alliance_grade_change_grade
    {
      get { return _alliance_grade_change_grade; }
      set { _alliance_grade_change_grade = value; }
    }

    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"alliance_grade_official", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int alliance_grade_official
    {
      get { return _alliance_grade_official; }
      set { _alliance_grade_official = value; }
    }

    [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"alliance_grade_delete_board", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int alliance_grade_delete_board
    {
      get { return _alliance_grade_delete_board; }
      set { _alliance_grade_delete_board = value; }
    }

    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"alliance_grade_delete_task", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int alliance_grade_delete_task
    {
      get { return _alliance_grade_delete_task; }
      set { _alliance_grade_delete_task = value; }
    }

    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"alliance_grade_summon_boss", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int alliance_grade_summon_boss
    {
      get { return _alliance_grade_summon_boss; }
      set { _alliance_grade_summon_boss = value; }
    }

    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"alliance_grade_source_visible", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int alliance_grade_source_visible
    {
      get { return _alliance_grade_source_visible; }
      set { _alliance_grade_source_visible = value; }
    }

    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"alliance_grade_job_division", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int alliance_grade_job_division
    {
      get { return _alliance_grade_job_division; }
      set { _alliance_grade_job_division = value; }
    }

    [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"alliance_grade_dissolution", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int alliance_grade_dissolution
    {
      get { return _alliance_grade_dissolution; }
      set { _alliance_grade_dissolution = value; }
    }

    [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"alliance_grade_seat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int alliance_grade_seat
    {
      get { return _alliance_grade_seat; }
      set { _alliance_grade_seat = value; }
    }

    [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"alliance_grade_expel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int alliance_grade_expel
    {
      get { return _alliance_grade_expel; }
      set { _alliance_grade_expel = value; }
    }

    [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"alliance_grade_exit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int alliance_grade_exit
    {
      get { return _alliance_grade_exit; }
      set { _alliance_grade_exit = value; }
    }

    [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"alliance_grade_recall", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int alliance_grade_recall
    {
      get { return _alliance_grade_recall; }
      set { _alliance_grade_recall = value; }
    }

    [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"alliance_grade_source_changevisible", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int alliance_grade_source_changevisible
    {
      get { return _alliance_grade_source_changevisible; }
      set { _alliance_grade_source_changevisible = value; }
    }

    [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"alliance_grade_job_delete", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int alliance_grade_job_delete
    {
      get { return _alliance_grade_job_delete; }
      set { _alliance_grade_job_delete = value; }
    }

    [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"alliance_grade_job_change", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int alliance_grade_job_change
    {
      get { return _alliance_grade_job_change; }
      set { _alliance_grade_job_change = value; }
    }

    [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"alliance_grade_offical_depose", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int alliance_grade_offical_depose
    {
      get { return _alliance_grade_offical_depose; }
      set { _alliance_grade_offical_depose = value; }
    }

    /// <summary>
    /// Code using this member must spell it exactly as declared, double underscore included,
    /// because C# resolves the property by that name. The binary format itself depends only on tag
    /// 42.
    /// </summary>
    [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"alliance__grade_reply_message", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int alliance__grade_reply_message
    {
      get { return _alliance__grade_reply_message; }
      set { _alliance__grade_reply_message = value; }
    }

    [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"alliance_grade_job_create", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int alliance_grade_job_create
    {
      get { return _alliance_grade_job_create; }
      set { _alliance_grade_job_create = value; }
    }

    [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name=@"alliance_grade_customize_classname", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int alliance_grade_customize_classname
    {
      get { return _alliance_grade_customize_classname; }
      set { _alliance_grade_customize_classname = value; }
    }

    [global::ProtoBuf.ProtoMember(45, IsRequired = false, Name=@"alliance_grade_mail", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int alliance_grade_mail
    {
      get { return _alliance_grade_mail; }
      set { _alliance_grade_mail = value; }
    }

    [global::ProtoBuf.ProtoMember(46, IsRequired = false, Name=@"alliance_grade_memberlog", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int alliance_grade_memberlog
    {
      get { return _alliance_grade_memberlog; }
      set { _alliance_grade_memberlog = value; }
    }

    [global::ProtoBuf.ProtoMember(47, IsRequired = false, Name=@"alliance_grade_battlelog", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int alliance_grade_battlelog
    {
      get { return _alliance_grade_battlelog; }
      set { _alliance_grade_battlelog = value; }
    }

    [global::ProtoBuf.ProtoMember(48, IsRequired = false, Name=@"alliance_grade_leaderexpeditionlog", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int alliance_grade_leaderexpeditionlog
    {
      get { return _alliance_grade_leaderexpeditionlog; }
      set { _alliance_grade_leaderexpeditionlog = value; }
    }

    [global::ProtoBuf.ProtoMember(49, IsRequired = false, Name=@"alliance_grade_transportlog", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int alliance_grade_transportlog
    {
      get { return _alliance_grade_transportlog; }
      set { _alliance_grade_transportlog = value; }
    }

    [global::ProtoBuf.ProtoMember(50, IsRequired = false, Name=@"alliance_grade_promotion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int alliance_grade_promotion
    {
      get { return _alliance_grade_promotion; }
      set { _alliance_grade_promotion = value; }
    }

    [global::ProtoBuf.ProtoMember(51, IsRequired = false, Name=@"alliance_grade_label", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int alliance_grade_label
    {
      get { return _alliance_grade_label; }
      set { _alliance_grade_label = value; }
    }

    [global::ProtoBuf.ProtoMember(52, IsRequired = false, Name=@"alliance_grade_distributed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int alliance_grade_distributed
    {
      get { return _alliance_grade_distributed; }
      set { _alliance_grade_distributed = value; }
    }

    [global::ProtoBuf.ProtoMember(53, IsRequired = false, Name=@"alliance_grade_remind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int alliance_grade_remind
    {
      get { return _alliance_grade_remind; }
      set { _alliance_grade_remind = value; }
    }

    /// <summary>
    /// Tags 54 to 79 continue with the same int pattern; each is independent of the others, and no
    /// member validates or clamps its value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(54, IsRequired = false, Name=@"alliance_war_can_signup", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int alliance_war_can_signup
    {
      get { return _alliance_war_can_signup; }
      set { _alliance_war_can_signup = value; }
    }

    [global::ProtoBuf.ProtoMember(55, IsRequired = false, Name=@"alliance_war_can_buyitem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int alliance_war_can_buyitem
    {
      get { return _alliance_war_can_buyitem; }
      set { _alliance_war_can_buyitem = value; }
    }

    [global::ProtoBuf.ProtoMember(56, IsRequired = false, Name=@"alliance_war_can_worldchat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int alliance_war_can_worldchat
    {
      get { return _alliance_war_can_worldchat; }
      set { _alliance_war_can_worldchat = value; }
    }

    [global::ProtoBuf.ProtoMember(57, IsRequired = false, Name=@"whitewalkers_can_signup", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int whitewalkers_can_signup
    {
      get { return _whitewalkers_can_signup; }
      set { _whitewalkers_can_signup = value; }
    }

    [global::ProtoBuf.ProtoMember(58, IsRequired = false, Name=@"whwk_can_buyitem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int whwk_can_buyitem
    {
      get { return _whwk_can_buyitem; }
      set { _whwk_can_buyitem = value; }
    }

    [global::ProtoBuf.ProtoMember(59, IsRequired = false, Name=@"winterfell_war_can_signup", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int winterfell_war_can_signup
    {
      get { return _winterfell_war_can_signup; }
      set { _winterfell_war_can_signup = value; }
    }

    [global::ProtoBuf.ProtoMember(60, IsRequired = false, Name=@"winterfell_war_can_buyitem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int winterfell_war_can_buyitem
    {
      get { return _winterfell_war_can_buyitem; }
      set { _winterfell_war_can_buyitem = value; }
    }

    [global::ProtoBuf.ProtoMember(61, IsRequired = false, Name=@"winterfell_war_can_worldchat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int winterfell_war_can_worldchat
    {
      get { return _winterfell_war_can_worldchat; }
      set { _winterfell_war_can_worldchat = value; }
    }

    [global::ProtoBuf.ProtoMember(62, IsRequired = false, Name=@"alliance_badge_build", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int alliance_badge_build
    {
      get { return _alliance_badge_build; }
      set { _alliance_badge_build = value; }
    }

    [global::ProtoBuf.ProtoMember(63, IsRequired = false, Name=@"alliance_war_skill_use", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int alliance_war_skill_use
    {
      get { return _alliance_war_skill_use; }
      set { _alliance_war_skill_use = value; }
    }

    [global::ProtoBuf.ProtoMember(64, IsRequired = false, Name=@"alliance_war_skill_on", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int alliance_war_skill_on
    {
      get { return _alliance_war_skill_on; }
      set { _alliance_war_skill_on = value; }
    }

    [global::ProtoBuf.ProtoMember(65, IsRequired = false, Name=@"lost_place_can_signup", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int lost_place_can_signup
    {
      get { return _lost_place_can_signup; }
      set { _lost_place_can_signup = value; }
    }

    [global::ProtoBuf.ProtoMember(66, IsRequired = false, Name=@"lost_place_can_buyitem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int lost_place_can_buyitem
    {
      get { return _lost_place_can_buyitem; }
      set { _lost_place_can_buyitem = value; }
    }

    [global::ProtoBuf.ProtoMember(67, IsRequired = false, Name=@"alliance_camp_boss", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int alliance_camp_boss
    {
      get { return _alliance_camp_boss; }
      set { _alliance_camp_boss = value; }
    }

    [global::ProtoBuf.ProtoMember(68, IsRequired = false, Name=@"server_skin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int server_skin
    {
      get { return _server_skin; }
      set { _server_skin = value; }
    }

    [global::ProtoBuf.ProtoMember(69, IsRequired = false, Name=@"nightking_battle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int nightking_battle
    {
      get { return _nightking_battle; }
      set { _nightking_battle = value; }
    }

    [global::ProtoBuf.ProtoMember(70, IsRequired = false, Name=@"alliance_secret_open", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int alliance_secret_open
    {
      get { return _alliance_secret_open; }
      set { _alliance_secret_open = value; }
    }

    [global::ProtoBuf.ProtoMember(71, IsRequired = false, Name=@"alliance_secret_label", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int alliance_secret_label
    {
      get { return _alliance_secret_label; }
      set { _alliance_secret_label = value; }
    }

    [global::ProtoBuf.ProtoMember(72, IsRequired = false, Name=@"alliance_pvp_target_select", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int alliance_pvp_target_select
    {
      get { return _alliance_pvp_target_select; }
      set { _alliance_pvp_target_select = value; }
    }

    [global::ProtoBuf.ProtoMember(73, IsRequired = false, Name=@"alliance_free_folk_open", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int alliance_free_folk_open
    {
      get { return _alliance_free_folk_open; }
      set { _alliance_free_folk_open = value; }
    }

    [global::ProtoBuf.ProtoMember(74, IsRequired = false, Name=@"alliance_escortfunction_refresh", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int alliance_escortfunction_refresh
    {
      get { return _alliance_escortfunction_refresh; }
      set { _alliance_escortfunction_refresh = value; }
    }

    [global::ProtoBuf.ProtoMember(75, IsRequired = false, Name=@"alliance_escortfunction_assign", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int alliance_escortfunction_assign
    {
      get { return _alliance_escortfunction_assign; }
      set { _alliance_escortfunction_assign = value; }
    }

    [global::ProtoBuf.ProtoMember(76, IsRequired = false, Name=@"alliance_castle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int alliance_castle
    {
      get { return _alliance_castle; }
      set { _alliance_castle = value; }
    }

    /// <summary>
    /// C# names are case-sensitive, so this member, unlike its lower-case neighbours, must be
    /// referenced with the capitals shown.
    /// </summary>
    [global::ProtoBuf.ProtoMember(77, IsRequired = false, Name=@"GloryWar_ListOperation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int GloryWar_ListOperation
    {
      get { return _GloryWar_ListOperation; }
      set { _GloryWar_ListOperation = value; }
    }

    [global::ProtoBuf.ProtoMember(78, IsRequired = false, Name=@"alliance_votecreate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int alliance_votecreate
    {
      get { return _alliance_votecreate; }
      set { _alliance_votecreate = value; }
    }

    /// <summary>
    /// Tag 79 is the highest number in this class, giving key 632, written 0xF8 0x04. Any member
    /// added here needs a number not yet used, so existing data keeps decoding into the same
    /// members.
    /// </summary>
    [global::ProtoBuf.ProtoMember(79, IsRequired = false, Name=@"alliance_chat_top", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int alliance_chat_top
    {
      get { return _alliance_chat_top; }
      set { _alliance_chat_top = value; }
    }

    /// <summary>
    /// This is an explicit IExtensible implementation, reachable only through an IExtensible
    /// reference. protobuf-net calls it to read or store fields it cannot map.
    /// Extensible.GetExtensionObject creates the object only when createIfMissing is true, storing
    /// it back through the ref into extensionObject; otherwise it returns what is there, which may
    /// be null.
    /// </summary>
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
    { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Holds a whole Union_official table. Each row is written as its own length-delimited
  /// sub-message under tag 1, once per row, so a single Deserialize of this type yields every row
  /// in stream order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name="Union_official_LIST_TOOL_RESERVED")]
  public class Union_official_LIST_TOOL_RESERVED : pb::IExtensible {
    private pb::IExtension extensionObject;
    /// <summary>
    /// The list is readonly and created along with the wrapper, so items is never null.
    /// protobuf-net fills a get-only list by adding to it through the getter instead of assigning a
    /// new one. Merging a stream into an instance that already holds rows therefore appends to
    /// them, keeping earlier rows and any duplicates.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Union_official> _items = new global::System.Collections.Generic.List<Union_official>();
    /// <summary>
    /// With no DefaultValue on this member, an empty list writes nothing, and a stream without tag
    /// 1 leaves an empty list rather than null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Union_official> items {
      // Callers receive the live list, so adding, removing or reordering rows through it directly
      // changes what the wrapper serializes next.
      get { return _items; }
    }

    /// <summary>
    /// Same unknown-field hook as on Union_official, kept per wrapper instance.
    /// </summary>
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
    { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  // Union recruitment_setting
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = "Union_recruitment_setting")]
  public class Union_recruitment_setting : pb::IExtensible
  {
    /// <summary>
    /// Five int columns on tags 1 to 5, all varint-encoded and all defaulting to 0, so a row whose
    /// values are all 0 serializes to zero bytes.
    /// </summary>
    private int _id;
    private int _time;
    private int _name;
    private int _restriction_id;
    private int _restriction;
    private pb::IExtension extensionObject;

    /// <summary>
    /// The order of the DefaultValue and ProtoMember attributes differs from the other members,
    /// which changes nothing: attributes carry no ordering.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }

    /// <summary>
    /// time is stored as given. No unit, range or sign check is applied, and a negative value costs
    /// ten bytes on the wire as with any TwosComplement int.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int time
    {
      get { return _time; }
      set { _time = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int name
    {
      get { return _name; }
      set { _name = value; }
    }

    /// <summary>
    /// restriction_id and restriction are separate members on tags 4 and 5. Nothing in this class
    /// checks one against the other or requires both to be set.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"restriction_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int restriction_id
    {
      get { return _restriction_id; }
      set { _restriction_id = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"restriction", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int restriction
    {
      get { return _restriction; }
      set { _restriction = value; }
    }

    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
    { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Wrapper for a Union_recruitment_setting table, with the same shape as the Union_official
  /// wrapper. Rows appear in items in the order they were read, duplicates included.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name="Union_recruitment_setting_LIST_TOOL_RESERVED")]
  public class Union_recruitment_setting_LIST_TOOL_RESERVED : pb::IExtensible {
    private pb::IExtension extensionObject;
    private readonly global::System.Collections.Generic.List<Union_recruitment_setting> _items = new global::System.Collections.Generic.List<Union_recruitment_setting>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Union_recruitment_setting> items {
      get { return _items; }
    }

    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
    { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Row class mixing two uint members, an int, two optional Vector3Int sub-messages, a list of
  /// Vector3Int and a string. pic and extensionObject are declared after the properties. That
  /// placement does not affect the wire layout, which follows tags 1 to 7 alone.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name="Vip_birthdaygiftpack")]
  public class Vip_birthdaygiftpack : pb::IExtensible
  {
    private uint _id;
    private uint _type;
    private int _name;
    /// <summary>
    /// price and original_price start as null. A row decoded from a stream lacking tag 4 or 5 keeps
    /// null here, so callers have to check before reading through them.
    /// </summary>
    private Vector3Int _price = null;
    private Vector3Int _original_price = null;
    /// <summary>
    /// reward is readonly and created along with the row, so it is never null. Decoded entries are
    /// appended to it in stream order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Vector3Int> _reward = new global::System.Collections.Generic.List<Vector3Int>();

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {

      // unchecked wraps a read of a field that already has the return type, so no conversion
      // happens and the stored uint comes back unchanged.
      get { return unchecked(_id); }

      set { _id = value; }
    }
    /// <summary>
    /// type is a uint on tag 2; like id it is not written when 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint type
    {

      get { return unchecked(_type); }

      set { _type = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int name
    {

      // As with the other getters here, the unchecked read returns the stored int as is; negative
      // values survive decoding but take ten bytes on the wire.
      get { return unchecked(_name); }

      set { _name = value; }
    }
    /// <summary>
    /// On a member of type Vector3Int, DataFormat.Default writes a nested message. It is key byte
    /// 34 ((4 &lt;&lt; 3) | 2), a varint length, then the encoded members of that value. With
    /// DefaultValue(null), a null price is simply not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"price", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.quareno.got.config.Vector3Int price
    {
      get { return _price; }
      set { _price = value; }
    }

    /// <summary>
    /// original_price is encoded exactly like price but on tag 5 (key byte 42). The two are
    /// independent, and nothing here compares them or requires both.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"original_price", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.quareno.got.config.Vector3Int original_price
    {
      get { return _original_price; }
      set { _original_price = value; }
    }

    /// <summary>
    /// Each element of reward is written as its own tag-6 entry with key byte 50, so a list of
    /// three rewards produces three length-delimited records. No IsRequired flag is set, so an
    /// empty list writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector3Int> reward
    {
      // There is no setter: callers change reward through Add, Remove or Clear on the returned
      // list, which is the same instance protobuf-net fills.
      get { return _reward; }
    }

    /// <summary>
    /// pic starts as "" like icon does, and its tag 7 string is written with key byte 58 only when
    /// it is not the empty default.
    /// </summary>
    private string _pic = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"pic", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string pic
    {
      get { return _pic; }
      set { _pic = value; }
    }

    private pb::IExtension extensionObject;
    /// <summary>
    /// Unknown-field hook, with the same behaviour as on the other row classes; it lives at the end
    /// of the class but is independent of member order.
    /// </summary>
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
    { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Wrapper for Vip_birthdaygiftpack rows on tag 1. Because each row's reward list and
  /// sub-messages nest inside its record, one Deserialize of this type decodes the full tree.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name="Vip_birthdaygiftpack_LIST_TOOL_RESERVED")]
  public class Vip_birthdaygiftpack_LIST_TOOL_RESERVED : pb::IExtensible
  {
    /// <summary>
    /// Never null and filled by appending, so merging two streams into one wrapper concatenates
    /// their rows.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Vip_birthdaygiftpack> _items = new global::System.Collections.Generic.List<Vip_birthdaygiftpack>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vip_birthdaygiftpack> items {
      get { return _items; }
    }
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
    { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  // Vip customer service
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name="Vip_customer_service")]
  public class Vip_customer_service : pb::IExtensible
  {
    /// <summary>
    /// Row class with a uint id, three string members and an int. The strings start as "" so a row
    /// missing any of tags 2 to 4 still returns non-null text.
    /// </summary>
    private uint _id;
    /// <summary>
    /// player_id is held as a string, not a number, so it goes on the wire length-delimited and any
    /// leading zeros or non-digit characters are kept exactly.
    /// </summary>
    private string _player_id = "";
    private string _cs_head_icon = "";
    private string _cs_head_frame = "";
    private int _cs_name;

    /// <summary>
    /// A zero id equals the default and is omitted when writing, so after decoding it cannot be
    /// told apart from an id that was never set.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint id
    {
      // The unchecked read performs no conversion; the getter returns the stored uint unchanged.
      get { return unchecked(_id); }

      set { _id = value; }
    }

    // INFO 玩家ID
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string player_id
    {
      get { return _player_id; }
      set { _player_id = value; }
    }

    // INFO 头像图标
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"cs_head_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string cs_head_icon
    {
      // cs_head_icon and cs_head_frame are independent strings on tags 3 and 4; an empty value is
      // not written, and nothing checks their content.
      get { return _cs_head_icon; }
      set { _cs_head_icon = value; }
    }

    // INFO 头像框图标
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"cs_head_frame", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string cs_head_frame
    {
      get { return _cs_head_frame; }
      set { _cs_head_frame = value; }
    }

    // INFO 客服名称文本ID
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"cs_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int cs_name
    {
      // cs_name is an int in TwosComplement format, so a value of 0 is omitted and a negative
      // value takes ten bytes, as for the other int members.
      get { return unchecked(_cs_name); }

      set { _cs_name = value; }
    }

    /// <summary>
    /// Each customer-service row has its own extension object, null until protobuf-net asks for it
    /// with createIfMissing set.
    /// </summary>
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
    { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Wrapper for a Vip_customer_service table: rows go under tag 1, one length-delimited record
  /// each, decoded in stream order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name="Vip_customer_service_LIST_TOOL_RESERVED")]
  public class Vip_customer_service_LIST_TOOL_RESERVED : pb::IExtensible
  {
    /// <summary>
    /// Created along with the wrapper and never replaced, so items is never null, and repeated
    /// merges append instead of overwriting.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Vip_customer_service> _items = new global::System.Collections.Generic.List<Vip_customer_service>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vip_customer_service> items {
      get { return _items; }
    }

    private pb::IExtension extensionObject;
    /// <summary>
    /// Same unknown-field hook as on the other wrappers, tied to this instance's extensionObject.
    /// </summary>
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
    { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  #endregion

}

#pragma warning restore 1591, 0612, 3021
