/*
 * Declares protobuf-net message contracts for configuration tables: a wide per-player record with
 * 84 members, a five-field sticker record, and two small mine-activity records that use unsigned
 * ids. Each record type is paired with a _LIST_TOOL_RESERVED wrapper whose only member is repeated
 * field 1 holding records of that type, so a whole table is read or written as one message. Every
 * scalar member is optional and declares a DefaultValue equal to its initializer, so protobuf-net
 * leaves out members that still hold the default and a reader keeps the initializer for any field
 * it does not see. Each class also keeps an extension slot so fields with tags it does not declare
 * survive a read-then-write round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.config
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Memoirs_data")]
	public partial class Memoirs_data : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Tag 1, length-delimited string: on the wire it is one key byte (1 &lt;&lt; 3 | wire type
		/// 2 = 0x0A), then a varint length, then the UTF-8 bytes. A three-character ASCII value
		/// therefore costs 1 + 1 + 3 = 5 bytes, and a value equal to the declared default costs
		/// nothing because it is not written.
		/// </summary>
		private string _player_id = "";
		/// <summary>
		/// The number in ProtoMember, not the C# property name and not the Name string, identifies
		/// the field on the wire. Renaming the property keeps old data readable, but changing or
		/// reusing the number makes existing payloads land in the wrong member or in the extension
		/// slot.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string player_id
		{
			// Plain pass-through accessors with no validation or trimming, so whatever a caller or
			// the deserializer assigns is exactly what is serialized next.
			get { return _player_id; }
			set { _player_id = value; }
		}
		/// <summary>
		/// Tag 2, int with TwosComplement, which is the plain varint encoding. The key byte is 0x10
		/// (2 &lt;&lt; 3 | 0). A value of 300 takes two bytes, a negative value is sign-extended to
		/// 64 bits and always takes ten bytes, and 0 matches the default, so nothing is written.
		/// </summary>
		private int _login = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"login", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int login
		{
			get { return _login; }
			set { _login = value; }
		}
		/// <summary>
		/// Same int varint encoding as login, under tag 3. The Name string keeps the spelling of
		/// the schema field, so it must not be corrected unless the schema is changed with it.
		/// </summary>
		private int _login_roportion = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"login_roportion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int login_roportion
		{
			get { return _login_roportion; }
			set { _login_roportion = value; }
		}
		/// <summary>
		/// Tags 4 and 5 pair an int with a string member. The string is stored as raw text and
		/// nothing in these classes parses it, so any numeric meaning is up to whoever reads it.
		/// The same int-plus-string pairing recurs at tags 51/52, 53/54 and 55/56.
		/// </summary>
		private int _strength_data = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"strength_data", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int strength_data
		{
			get { return _strength_data; }
			set { _strength_data = value; }
		}
		private string _strength_num = "";
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"strength_num", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string strength_num
		{
			get { return _strength_num; }
			set { _strength_num = value; }
		}
		/// <summary>
		/// Tag 6 is the only repeated member of this record. The list is created once and never
		/// replaced, so protobuf-net fills it by calling Add. Deserializing or merging into an
		/// instance that already holds items appends to them rather than replacing them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _cross_server = new global::System.Collections.Generic.List<int>();
		/// <summary>
		/// The list is not marked packed, so each element gets its own key byte 0x30 (6 &lt;&lt; 3
		/// | 0). For example, [1, 2] is written as 30 01 30 02, four bytes, and an empty list
		/// writes nothing at all.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, Name=@"cross_server", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> cross_server
		{
			// Returns the same list instance every time. Changes a caller makes through Add,
			// Remove or Clear are what the next serialization writes, and there is no setter that
			// could swap the list out.
			get { return _cross_server; }
		}
		/// <summary>
		/// Tag 7 string. Like every optional string here, it starts at the declared default and is
		/// written only once it holds some other value.
		/// </summary>
		private string _chat = "";
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"chat", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string chat
		{
			get { return _chat; }
			set { _chat = value; }
		}
		private string _adventure = "";
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"adventure", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string adventure
		{
			get { return _adventure; }
			set { _adventure = value; }
		}
		/// <summary>
		/// Tag 9 int counter stored next to the tag 8 string. No relation between the two members
		/// is checked here.
		/// </summary>
		private int _adventure_times = default(int);
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"adventure_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int adventure_times
		{
			get { return _adventure_times; }
			set { _adventure_times = value; }
		}
		/// <summary>
		/// Tags 10 and 11 are independent string members. Each holds whatever text was assigned,
		/// with no link kept between them in this class.
		/// </summary>
		private string _master = "";
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"master", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string master
		{
			get { return _master; }
			set { _master = value; }
		}
		private string _apprentice = "";
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"apprentice", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string apprentice
		{
			get { return _apprentice; }
			set { _apprentice = value; }
		}
		/// <summary>
		/// Tags 12 to 15 mix int and string members under one name prefix. Reading or writing one
		/// member has no effect on the others.
		/// </summary>
		private int _collect = default(int);
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"collect", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int collect
		{
			get { return _collect; }
			set { _collect = value; }
		}
		private string _collect_num = "";
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"collect_num", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string collect_num
		{
			get { return _collect_num; }
			set { _collect_num = value; }
		}
		private int _collect_type = default(int);
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"collect_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int collect_type
		{
			get { return _collect_type; }
			set { _collect_type = value; }
		}
		private string _collect_use = "";
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"collect_use", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string collect_use
		{
			get { return _collect_use; }
			set { _collect_use = value; }
		}
		/// <summary>
		/// Tag 16 is the first member whose key needs two varint bytes, because 16 &lt;&lt; 3 = 128
		/// no longer fits in seven bits. Every present member from here to tag 84 costs one extra
		/// byte for its key compared with tags 1 to 15.
		/// </summary>
		private int _monster_num = default(int);
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"monster_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int monster_num
		{
			get { return _monster_num; }
			set { _monster_num = value; }
		}
		private int _monster_roportion = default(int);
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"monster_roportion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int monster_roportion
		{
			get { return _monster_roportion; }
			set { _monster_roportion = value; }
		}
		/// <summary>
		/// Tags 16 to 22 form numbered groups: the first has a num, a roportion and a level member,
		/// and the monster2 and monster3 groups have only num and roportion. All of them are plain
		/// ints.
		/// </summary>
		private int _monster_level = default(int);
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"monster_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int monster_level
		{
			get { return _monster_level; }
			set { _monster_level = value; }
		}
		private int _monster2_num = default(int);
		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"monster2_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int monster2_num
		{
			get { return _monster2_num; }
			set { _monster2_num = value; }
		}
		private int _monster2_roportion = default(int);
		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"monster2_roportion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int monster2_roportion
		{
			get { return _monster2_roportion; }
			set { _monster2_roportion = value; }
		}
		private int _monster3_num = default(int);
		[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"monster3_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int monster3_num
		{
			get { return _monster3_num; }
			set { _monster3_num = value; }
		}
		private int _monster3_roportion = default(int);
		[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"monster3_roportion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int monster3_roportion
		{
			get { return _monster3_roportion; }
			set { _monster3_roportion = value; }
		}
		/// <summary>
		/// Tag 23 string, paired by name with the tag 24 int. The two are serialized independently,
		/// and either may be absent on the wire.
		/// </summary>
		private string _train_soldier = "";
		[global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"train_soldier", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string train_soldier
		{
			get { return _train_soldier; }
			set { _train_soldier = value; }
		}
		private int _soldier_roportion = default(int);
		[global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"soldier_roportion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int soldier_roportion
		{
			get { return _soldier_roportion; }
			set { _soldier_roportion = value; }
		}
		/// <summary>
		/// Tags 25 and 26 are separate int counters. This class does not check any relation between
		/// them, such as one never exceeding the other.
		/// </summary>
		private int _pvp_num = default(int);
		[global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"pvp_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int pvp_num
		{
			get { return _pvp_num; }
			set { _pvp_num = value; }
		}
		private int _win_num = default(int);
		[global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"win_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int win_num
		{
			get { return _win_num; }
			set { _win_num = value; }
		}
		/// <summary>
		/// Tag 27 string. It is a different field from kill_num2 at tag 54, so the two never
		/// overwrite each other even though their names differ only by a suffix.
		/// </summary>
		private string _kill_num = "";
		[global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"kill_num", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string kill_num
		{
			get { return _kill_num; }
			set { _kill_num = value; }
		}
		/// <summary>
		/// Tag 28 int. Like the other int members, a value of 0 is indistinguishable on the wire
		/// from a field that was never set.
		/// </summary>
		private int _commander = default(int);
		[global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"commander", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int commander
		{
			get { return _commander; }
			set { _commander = value; }
		}
		/// <summary>
		/// Tags 29 and 30 are two int counters, and tag 31 is a string. They are grouped only by
		/// name and are stored independently.
		/// </summary>
		private int _help_times = default(int);
		[global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"help_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int help_times
		{
			get { return _help_times; }
			set { _help_times = value; }
		}
		private int _help2_times = default(int);
		[global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"help2_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int help2_times
		{
			get { return _help2_times; }
			set { _help2_times = value; }
		}
		private string _help_player = "";
		[global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"help_player", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string help_player
		{
			get { return _help_player; }
			set { _help_player = value; }
		}
		/// <summary>
		/// Tag 32 string, read and written like the other optional strings.
		/// </summary>
		private string _transportation = "";
		[global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"transportation", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string transportation
		{
			get { return _transportation; }
			set { _transportation = value; }
		}
		/// <summary>
		/// Tags 33 to 36 form a group of two ints followed by two strings. The same two-int,
		/// two-string layout repeats at tags 37–40 and 41–44, each with its own prefix, as shown.
		/// </summary>
		private int _ac_participate = default(int);
		[global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"ac_participate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ac_participate
		{
			get { return _ac_participate; }
			set { _ac_participate = value; }
		}
		private int _ac_win = default(int);
		[global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"ac_win", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ac_win
		{
			get { return _ac_win; }
			set { _ac_win = value; }
		}
		private string _ac_kill = "";
		[global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"ac_kill", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string ac_kill
		{
			get { return _ac_kill; }
			set { _ac_kill = value; }
		}
		private string _ac_dead = "";
		[global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"ac_dead", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string ac_dead
		{
			get { return _ac_dead; }
			set { _ac_dead = value; }
		}
		/// <summary>
		/// Second group of the repeating layout, at tags 37 to 40.
		/// </summary>
		private int _sow_participate = default(int);
		[global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"sow_participate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int sow_participate
		{
			get { return _sow_participate; }
			set { _sow_participate = value; }
		}
		private int _sow_win = default(int);
		[global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"sow_win", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int sow_win
		{
			get { return _sow_win; }
			set { _sow_win = value; }
		}
		private string _sow_kill = "";
		[global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"sow_kill", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string sow_kill
		{
			get { return _sow_kill; }
			set { _sow_kill = value; }
		}
		private string _sow_dead = "";
		[global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"sow_dead", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string sow_dead
		{
			get { return _sow_dead; }
			set { _sow_dead = value; }
		}
		/// <summary>
		/// Third group of the repeating layout, at tags 41 to 44. Its first member is named with a
		/// times suffix rather than participate, but it has the same int type.
		/// </summary>
		private int _gb_times = default(int);
		[global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"gb_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int gb_times
		{
			get { return _gb_times; }
			set { _gb_times = value; }
		}
		private int _gb_win = default(int);
		[global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"gb_win", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int gb_win
		{
			get { return _gb_win; }
			set { _gb_win = value; }
		}
		private string _gb_kill = "";
		[global::ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"gb_kill", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string gb_kill
		{
			get { return _gb_kill; }
			set { _gb_kill = value; }
		}
		private string _gb_dead = "";
		[global::ProtoBuf.ProtoMember(44, IsRequired = false, Name=@"gb_dead", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string gb_dead
		{
			get { return _gb_dead; }
			set { _gb_dead = value; }
		}
		/// <summary>
		/// Tags 45 to 47 are an int, a string and an int under one prefix. Because the key needs
		/// two bytes here, each present member adds at least three bytes to the message.
		/// </summary>
		private int _aoh_times = default(int);
		[global::ProtoBuf.ProtoMember(45, IsRequired = false, Name=@"aoh_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int aoh_times
		{
			get { return _aoh_times; }
			set { _aoh_times = value; }
		}
		private string _aoh_friend = "";
		[global::ProtoBuf.ProtoMember(46, IsRequired = false, Name=@"aoh_friend", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string aoh_friend
		{
			get { return _aoh_friend; }
			set { _aoh_friend = value; }
		}
		private int _aoh_friend_times = default(int);
		[global::ProtoBuf.ProtoMember(47, IsRequired = false, Name=@"aoh_friend_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int aoh_friend_times
		{
			get { return _aoh_friend_times; }
			set { _aoh_friend_times = value; }
		}
		/// <summary>
		/// Tags 48 and 50 are strings with an int at tag 49 between them. Their content is passed
		/// through without interpretation.
		/// </summary>
		private string _alltask = "";
		[global::ProtoBuf.ProtoMember(48, IsRequired = false, Name=@"alltask", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string alltask
		{
			get { return _alltask; }
			set { _alltask = value; }
		}
		private int _task_roportion = default(int);
		[global::ProtoBuf.ProtoMember(49, IsRequired = false, Name=@"task_roportion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int task_roportion
		{
			get { return _task_roportion; }
			set { _task_roportion = value; }
		}
		private string _daytask = "";
		[global::ProtoBuf.ProtoMember(50, IsRequired = false, Name=@"daytask", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string daytask
		{
			get { return _daytask; }
			set { _daytask = value; }
		}
		/// <summary>
		/// Tags 51 to 56 are three int-and-string pairs. The int and the string in each pair are
		/// separate fields, so one can be present on the wire while the other is absent.
		/// </summary>
		private int _soldier_data = default(int);
		[global::ProtoBuf.ProtoMember(51, IsRequired = false, Name=@"soldier_data", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int soldier_data
		{
			get { return _soldier_data; }
			set { _soldier_data = value; }
		}
		private string _soldier_num = "";
		[global::ProtoBuf.ProtoMember(52, IsRequired = false, Name=@"soldier_num", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string soldier_num
		{
			get { return _soldier_num; }
			set { _soldier_num = value; }
		}
		private int _kill_data = default(int);
		[global::ProtoBuf.ProtoMember(53, IsRequired = false, Name=@"kill_data", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int kill_data
		{
			get { return _kill_data; }
			set { _kill_data = value; }
		}
		/// <summary>
		/// Tag 54 string, kept apart from kill_num at tag 27. Code that copies between the two has
		/// to do so by property, because they share no storage.
		/// </summary>
		private string _kill_num2 = "";
		[global::ProtoBuf.ProtoMember(54, IsRequired = false, Name=@"kill_num2", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string kill_num2
		{
			get { return _kill_num2; }
			set { _kill_num2 = value; }
		}
		private int _dead_data = default(int);
		[global::ProtoBuf.ProtoMember(55, IsRequired = false, Name=@"dead_data", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int dead_data
		{
			get { return _dead_data; }
			set { _dead_data = value; }
		}
		private string _dead_num = "";
		[global::ProtoBuf.ProtoMember(56, IsRequired = false, Name=@"dead_num", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string dead_num
		{
			get { return _dead_num; }
			set { _dead_num = value; }
		}
		/// <summary>
		/// Tags 57 to 68 are six pairs following one rule: rating_k sits at tag 55 + 2k and
		/// rating_k_roportion at tag 56 + 2k. For example, rating_3 is tag 61 and its roportion is
		/// tag 62. Adding a seventh pair would need tags 69 and 70, which are already taken.
		/// </summary>
		private int _rating_1 = default(int);
		[global::ProtoBuf.ProtoMember(57, IsRequired = false, Name=@"rating_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int rating_1
		{
			get { return _rating_1; }
			set { _rating_1 = value; }
		}
		private int _rating_1_roportion = default(int);
		[global::ProtoBuf.ProtoMember(58, IsRequired = false, Name=@"rating_1_roportion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int rating_1_roportion
		{
			get { return _rating_1_roportion; }
			set { _rating_1_roportion = value; }
		}
		private int _rating_2 = default(int);
		[global::ProtoBuf.ProtoMember(59, IsRequired = false, Name=@"rating_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int rating_2
		{
			get { return _rating_2; }
			set { _rating_2 = value; }
		}
		private int _rating_2_roportion = default(int);
		[global::ProtoBuf.ProtoMember(60, IsRequired = false, Name=@"rating_2_roportion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int rating_2_roportion
		{
			get { return _rating_2_roportion; }
			set { _rating_2_roportion = value; }
		}
		private int _rating_3 = default(int);
		[global::ProtoBuf.ProtoMember(61, IsRequired = false, Name=@"rating_3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int rating_3
		{
			get { return _rating_3; }
			set { _rating_3 = value; }
		}
		private int _rating_3_roportion = default(int);
		[global::ProtoBuf.ProtoMember(62, IsRequired = false, Name=@"rating_3_roportion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int rating_3_roportion
		{
			get { return _rating_3_roportion; }
			set { _rating_3_roportion = value; }
		}
		/// <summary>
		/// Fourth pair of the rating sequence, at tags 63 and 64.
		/// </summary>
		private int _rating_4 = default(int);
		[global::ProtoBuf.ProtoMember(63, IsRequired = false, Name=@"rating_4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int rating_4
		{
			get { return _rating_4; }
			set { _rating_4 = value; }
		}
		private int _rating_4_roportion = default(int);
		[global::ProtoBuf.ProtoMember(64, IsRequired = false, Name=@"rating_4_roportion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int rating_4_roportion
		{
			get { return _rating_4_roportion; }
			set { _rating_4_roportion = value; }
		}
		private int _rating_5 = default(int);
		[global::ProtoBuf.ProtoMember(65, IsRequired = false, Name=@"rating_5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int rating_5
		{
			get { return _rating_5; }
			set { _rating_5 = value; }
		}
		private int _rating_5_roportion = default(int);
		[global::ProtoBuf.ProtoMember(66, IsRequired = false, Name=@"rating_5_roportion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int rating_5_roportion
		{
			get { return _rating_5_roportion; }
			set { _rating_5_roportion = value; }
		}
		/// <summary>
		/// Last pair of the rating sequence, at tags 67 and 68.
		/// </summary>
		private int _rating_6 = default(int);
		[global::ProtoBuf.ProtoMember(67, IsRequired = false, Name=@"rating_6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int rating_6
		{
			get { return _rating_6; }
			set { _rating_6 = value; }
		}
		private int _rating_6_roportion = default(int);
		[global::ProtoBuf.ProtoMember(68, IsRequired = false, Name=@"rating_6_roportion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int rating_6_roportion
		{
			get { return _rating_6_roportion; }
			set { _rating_6_roportion = value; }
		}
		/// <summary>
		/// Tag 69 is held as a string, not as a numeric or date type, so no conversion or time-zone
		/// handling happens in this class.
		/// </summary>
		private string _join_alliance_time = "";
		[global::ProtoBuf.ProtoMember(69, IsRequired = false, Name=@"join_alliance_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string join_alliance_time
		{
			get { return _join_alliance_time; }
			set { _join_alliance_time = value; }
		}
		private string _alliance_name = "";
		[global::ProtoBuf.ProtoMember(70, IsRequired = false, Name=@"alliance_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string alliance_name
		{
			get { return _alliance_name; }
			set { _alliance_name = value; }
		}
		/// <summary>
		/// Tags 71 and 72 are int members under the alliance prefix. A value of 0 cannot be told
		/// apart from a missing field.
		/// </summary>
		private int _alliance_days = default(int);
		[global::ProtoBuf.ProtoMember(71, IsRequired = false, Name=@"alliance_days", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int alliance_days
		{
			get { return _alliance_days; }
			set { _alliance_days = value; }
		}
		private int _alliance_contribution = default(int);
		[global::ProtoBuf.ProtoMember(72, IsRequired = false, Name=@"alliance_contribution", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int alliance_contribution
		{
			get { return _alliance_contribution; }
			set { _alliance_contribution = value; }
		}
		/// <summary>
		/// Tags 73 to 80 hold numbered activity groups: activity1 and activity2 each have times,
		/// difficulty and score at three consecutive tags, and activity3 has times and difficulty
		/// only, at tags 79 and 80.
		/// </summary>
		private int _alliance_activity1_times = default(int);
		[global::ProtoBuf.ProtoMember(73, IsRequired = false, Name=@"alliance_activity1_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int alliance_activity1_times
		{
			get { return _alliance_activity1_times; }
			set { _alliance_activity1_times = value; }
		}
		private int _alliance_activity1_difficulty = default(int);
		[global::ProtoBuf.ProtoMember(74, IsRequired = false, Name=@"alliance_activity1_difficulty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int alliance_activity1_difficulty
		{
			get { return _alliance_activity1_difficulty; }
			set { _alliance_activity1_difficulty = value; }
		}
		private int _alliance_activity1_score = default(int);
		[global::ProtoBuf.ProtoMember(75, IsRequired = false, Name=@"alliance_activity1_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int alliance_activity1_score
		{
			get { return _alliance_activity1_score; }
			set { _alliance_activity1_score = value; }
		}
		private int _alliance_activity2_times = default(int);
		[global::ProtoBuf.ProtoMember(76, IsRequired = false, Name=@"alliance_activity2_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int alliance_activity2_times
		{
			get { return _alliance_activity2_times; }
			set { _alliance_activity2_times = value; }
		}
		private int _alliance_activity2_difficulty = default(int);
		[global::ProtoBuf.ProtoMember(77, IsRequired = false, Name=@"alliance_activity2_difficulty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int alliance_activity2_difficulty
		{
			get { return _alliance_activity2_difficulty; }
			set { _alliance_activity2_difficulty = value; }
		}
		private int _alliance_activity2_score = default(int);
		[global::ProtoBuf.ProtoMember(78, IsRequired = false, Name=@"alliance_activity2_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int alliance_activity2_score
		{
			get { return _alliance_activity2_score; }
			set { _alliance_activity2_score = value; }
		}
		private int _alliance_activity3_times = default(int);
		[global::ProtoBuf.ProtoMember(79, IsRequired = false, Name=@"alliance_activity3_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int alliance_activity3_times
		{
			get { return _alliance_activity3_times; }
			set { _alliance_activity3_times = value; }
		}
		private int _alliance_activity3_difficulty = default(int);
		[global::ProtoBuf.ProtoMember(80, IsRequired = false, Name=@"alliance_activity3_difficulty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int alliance_activity3_difficulty
		{
			get { return _alliance_activity3_difficulty; }
			set { _alliance_activity3_difficulty = value; }
		}
		/// <summary>
		/// Tag 81 string, followed by three int members at tags 82 to 84. Those last two,
		/// married_days and married_days2, are separate fields with no link kept between them.
		/// </summary>
		private string _married_id = "";
		[global::ProtoBuf.ProtoMember(81, IsRequired = false, Name=@"married_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string married_id
		{
			get { return _married_id; }
			set { _married_id = value; }
		}
		private int _married_data = default(int);
		[global::ProtoBuf.ProtoMember(82, IsRequired = false, Name=@"married_data", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int married_data
		{
			get { return _married_data; }
			set { _married_data = value; }
		}
		private int _married_days = default(int);
		[global::ProtoBuf.ProtoMember(83, IsRequired = false, Name=@"married_days", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int married_days
		{
			get { return _married_days; }
			set { _married_days = value; }
		}
		private int _married_days2 = default(int);
		[global::ProtoBuf.ProtoMember(84, IsRequired = false, Name=@"married_days2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int married_days2
		{
			get { return _married_days2; }
			set { _married_days2 = value; }
		}
		/// <summary>
		/// Holds the buffer for fields with tags this class does not declare. It stays null until
		/// protobuf-net asks for it with createIfMissing set to true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Explicit interface implementation, so the hook is visible only through IExtensible.
		/// Extensible.GetExtensionObject takes the field by ref so it can assign the buffer lazily
		/// on first need; with createIfMissing false, an empty slot is handed back unchanged.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Memoirs_data_LIST_TOOL_RESERVED")]
	public partial class Memoirs_data_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Each element is written under tag 1 (key 0x0A) as a length-prefixed nested Memoirs_data
		/// message. List order is wire order and is kept on read, and an empty list produces a
		/// zero-length message.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Memoirs_data> _items = new global::System.Collections.Generic.List<Memoirs_data>();
		[global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Memoirs_data> items
		{
			// Getter-only, like cross_server, so reading into an existing wrapper appends to the
			// records already in the list instead of replacing them.
			get { return _items; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}


	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Memoirs_sticker")]
	public partial class Memoirs_sticker : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Tags 1 to 5. Members named sticker_name and sticker_string are declared as int, so they
		/// are written as varints, not as text. Only sticker_pic at tag 3 is a string.
		/// </summary>
		private int _sticker_id = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"sticker_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int sticker_id
		{
			get { return _sticker_id; }
			set { _sticker_id = value; }
		}
		private int _sticker_type = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"sticker_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int sticker_type
		{
			get { return _sticker_type; }
			set { _sticker_type = value; }
		}
		/// <summary>
		/// Tag 3 string, written as key 0x1A (3 &lt;&lt; 3 | 2), then a length and the bytes.
		/// </summary>
		private string _sticker_pic = "";
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"sticker_pic", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string sticker_pic
		{
			get { return _sticker_pic; }
			set { _sticker_pic = value; }
		}
		private int _sticker_name = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"sticker_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int sticker_name
		{
			get { return _sticker_name; }
			set { _sticker_name = value; }
		}
		private int _sticker_string = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"sticker_string", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int sticker_string
		{
			get { return _sticker_string; }
			set { _sticker_string = value; }
		}
		/// <summary>
		/// Same lazily created extension slot as the other records, so unknown fields in sticker
		/// data survive a round trip.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Memoirs_sticker_LIST_TOOL_RESERVED")]
	public partial class Memoirs_sticker_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Wrapper list for sticker records: repeated field 1 of nested messages, filled by
		/// appending, in wire order.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Memoirs_sticker> _items = new global::System.Collections.Generic.List<Memoirs_sticker>();
		[global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Memoirs_sticker> items
		{
			get { return _items; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}


	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Mine_activity_battle")]
	public partial class Mine_activity_battle : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// uint with TwosComplement is a plain varint with no sign extension. Values below 128 take
		/// one byte, and the maximum of 4294967295 takes five bytes. That is unlike the int
		/// members, where any negative value takes ten bytes.
		/// </summary>
		private uint _id = default(uint);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// Tag 2 here. Tags are numbered per message, so a member with the same name in another
		/// class can use a different number without conflict.
		/// </summary>
		private uint _son_id = default(uint);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"son_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint son_id
		{
			get { return _son_id; }
			set { _son_id = value; }
		}
		/// <summary>
		/// Tag 3 int. Unlike the uint id members around it, a negative value can be stored here.
		/// </summary>
		private int _pre_time = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"pre_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int pre_time
		{
			get { return _pre_time; }
			set { _pre_time = value; }
		}
		/// <summary>
		/// Tag 4 uint, encoded the same way as id and son_id.
		/// </summary>
		private uint _mine_id = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"mine_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint mine_id
		{
			get { return _mine_id; }
			set { _mine_id = value; }
		}
		/// <summary>
		/// Tags 5 and 6 are int members. A value of 0 matches the default and is omitted on write.
		/// </summary>
		private int _rank = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int rank
		{
			get { return _rank; }
			set { _rank = value; }
		}
		private int _weapon_id = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"weapon_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int weapon_id
		{
			get { return _weapon_id; }
			set { _weapon_id = value; }
		}
		/// <summary>
		/// Extension slot for battle records, created only when protobuf-net needs it.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Mine_activity_battle_LIST_TOOL_RESERVED")]
	public partial class Mine_activity_battle_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Wrapper list for battle records: repeated field 1, appended on read, order preserved.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Mine_activity_battle> _items = new global::System.Collections.Generic.List<Mine_activity_battle>();
		[global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Mine_activity_battle> items
		{
			get { return _items; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}


	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Mine_activity_type")]
	public partial class Mine_activity_type : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Tag 1 uint id, encoded like the other uint members as an unsigned varint.
		/// </summary>
		private uint _id = default(uint);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// Tag 2 int. It is a different field from drop_ID at tag 4, and the two are serialized
		/// independently.
		/// </summary>
		private int _show_drop_ID = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"show_drop_ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int show_drop_ID
		{
			get { return _show_drop_ID; }
			set { _show_drop_ID = value; }
		}
		/// <summary>
		/// In this record son_id is tag 3, while in Mine_activity_battle it is tag 2. Copying
		/// values between the two types must go by property, not by field number.
		/// </summary>
		private uint _son_id = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"son_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint son_id
		{
			get { return _son_id; }
			set { _son_id = value; }
		}
		private int _drop_ID = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"drop_ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int drop_ID
		{
			get { return _drop_ID; }
			set { _drop_ID = value; }
		}
		/// <summary>
		/// Tag 5 int, stored as a plain number. No unit or conversion is applied in this class.
		/// </summary>
		private int _time = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int time
		{
			get { return _time; }
			set { _time = value; }
		}
		/// <summary>
		/// Extension slot for activity-type records, with the same lazy creation as the other
		/// classes.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Mine_activity_type_LIST_TOOL_RESERVED")]
	public partial class Mine_activity_type_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Wrapper list for activity-type records: repeated field 1 of nested messages, filled by
		/// appending, in wire order.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Mine_activity_type> _items = new global::System.Collections.Generic.List<Mine_activity_type>();
		[global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Mine_activity_type> items
		{
			get { return _items; }
		}

		/// <summary>
		/// Extension slot for the wrapper itself, so unknown top-level fields of the table message
		/// are kept across a round trip.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
