/*
 * Declares protobuf-net message contracts for configuration tables. Army, Atk_effect_rts,
 * Attack_position, Audio, Audio_btn, Audio_commander and Audio_wnd each describe one row. Each row
 * type has a matching _LIST_TOOL_RESERVED type whose field 1, items, carries a whole table as
 * repeated submessages. Scalar members are get/set properties over a private field. Repeated
 * members are read-only lists that are created with the object and filled in place by the
 * serializer. Each class keeps an extension object, so fields with tags it does not declare
 * survive a read and write cycle.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace com.quareno.got.config
{
    /// <summary>
    /// Only the ProtoMember numbers reach the wire; the Name strings label the schema. Renaming a
    /// C# property therefore keeps old data readable, while renumbering a member or reusing a
    /// number breaks it. Army uses numbers 1 to 29 with no gaps, so any new member needs a number
    /// of 30 or above.
    /// </summary>
    [Serializable, ProtoContract(Name = "Army")]
    public class Army : IExtensible
    {
        /// <summary>
        /// A scalar with IsRequired = false and DefaultValue(0) is skipped when it equals 0. A
        /// field missing from the input leaves the backing field at its initial 0, so a stored 0
        /// and a missing value read back the same. TwosComplement writes a plain varint: 300 costs
        /// two bytes after the tag, but a negative value such as -1 is sign-extended to ten bytes.
        /// </summary>
        private int _army_id;
        [ProtoMember(1, IsRequired = false, Name = "army_id", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int army_id
        {
            get { return _army_id; }
            set { _army_id = value; }
        }
    
        /// <summary>
        /// battlefield, battle_type and soldier_type follow the same int rules. None of them is
        /// range-checked here, so any int value, including a negative one, is stored and read back
        /// unchanged.
        /// </summary>
        private int _battlefield;
        [ProtoMember(2, IsRequired = false, Name = "battlefield", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int battlefield
        {
            get { return _battlefield; }
            set { _battlefield = value; }
        }
    
        private int _battle_type;
        [ProtoMember(3, IsRequired = false, Name = "battle_type", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int battle_type
        {
            get { return _battle_type; }
            set { _battle_type = value; }
        }
    
        private int _soldier_type;
        [ProtoMember(4, IsRequired = false, Name = "soldier_type", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int soldier_type
        {
            get { return _soldier_type; }
            set { _soldier_type = value; }
        }
    
        /// <summary>
        /// name holds an int here, unlike Audio.name, which is a string. Like the other int members
        /// it is omitted from the output when it is 0.
        /// </summary>
        private int _name;
        [ProtoMember(5, IsRequired = false, Name = "name", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int name
        {
            get { return _name; }
            set { _name = value; }
        }
    
        /// <summary>
        /// Repeated members have no setter. The list is built once with the object and the
        /// serializer adds into it, so an absent field gives an empty list, never null. Merging
        /// more bytes into the same instance appends to the list rather than replacing it. Callers
        /// change contents with Clear and Add because the property cannot be reassigned.
        /// </summary>
        private readonly List<Vector2Int> _commander1_potential = new List<Vector2Int>();
        [ProtoMember(6, Name = "commander1_potential", DataFormat = DataFormat.Default)]
        public List<Vector2Int> commander1_potential
        {
            get { return _commander1_potential; }
        }
    
        /// <summary>
        /// The five commanderN_potential lists (tags 6 to 10) and the five commanderN lists (tags
        /// 12 to 16) are independent fields. Nothing in this class keeps their lengths or contents
        /// in step, so one list can be empty while its counterpart is not.
        /// </summary>
        private readonly List<Vector2Int> _commander2_potential = new List<Vector2Int>();
        [ProtoMember(7, Name = "commander2_potential", DataFormat = DataFormat.Default)]
        public List<Vector2Int> commander2_potential
        {
            get { return _commander2_potential; }
        }
    
        private readonly List<Vector2Int> _commander3_potential = new List<Vector2Int>();
        [ProtoMember(8, Name = "commander3_potential", DataFormat = DataFormat.Default)]
        public List<Vector2Int> commander3_potential
        {
            get { return _commander3_potential; }
        }
    
        private readonly List<Vector2Int> _commander4_potential = new List<Vector2Int>();
        [ProtoMember(9, Name = "commander4_potential", DataFormat = DataFormat.Default)]
        public List<Vector2Int> commander4_potential
        {
            get { return _commander4_potential; }
        }
    
        private readonly List<Vector2Int> _commander5_potential = new List<Vector2Int>();
        [ProtoMember(10, Name = "commander5_potential", DataFormat = DataFormat.Default)]
        public List<Vector2Int> commander5_potential
        {
            get { return _commander5_potential; }
        }
    
        private int _formation;
        [ProtoMember(11, IsRequired = false, Name = "formation", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int formation
        {
            get { return _formation; }
            set { _formation = value; }
        }
    
        /// <summary>
        /// Int lists use TwosComplement like the scalars. Because IsPacked is not set, each element
        /// is written with its own tag: a list of three small ids costs three tag bytes plus three
        /// varints. An empty list writes nothing at all.
        /// </summary>
        private readonly List<int> _commander1 = new List<int>();
        [ProtoMember(12, Name = "commander1", DataFormat = DataFormat.TwosComplement)]
        public List<int> commander1
        {
            get { return _commander1; }
        }
    
        private readonly List<int> _commander2 = new List<int>();
        [ProtoMember(13, Name = "commander2", DataFormat = DataFormat.TwosComplement)]
        public List<int> commander2
        {
            get { return _commander2; }
        }
    
        private readonly List<int> _commander3 = new List<int>();
        [ProtoMember(14, Name = "commander3", DataFormat = DataFormat.TwosComplement)]
        public List<int> commander3
        {
            get { return _commander3; }
        }
    
        private readonly List<int> _commander4 = new List<int>();
        [ProtoMember(15, Name = "commander4", DataFormat = DataFormat.TwosComplement)]
        public List<int> commander4
        {
            get { return _commander4; }
        }
    
        private readonly List<int> _commander5 = new List<int>();
        [ProtoMember(16, Name = "commander5", DataFormat = DataFormat.TwosComplement)]
        public List<int> commander5
        {
            get { return _commander5; }
        }
    
        /// <summary>
        /// Catapult through Archer (tags 17 to 23) are Vector2Int lists shaped like the commander
        /// potential lists. They keep the element order of the input and keep any duplicates as
        /// read, since nothing here checks their contents.
        /// </summary>
        private readonly List<Vector2Int> _Catapult = new List<Vector2Int>();
        [ProtoMember(17, Name = "Catapult", DataFormat = DataFormat.Default)]
        public List<Vector2Int> Catapult
        {
            get { return _Catapult; }
        }
    
        private readonly List<Vector2Int> _Ballista = new List<Vector2Int>();
        [ProtoMember(18, Name = "Ballista", DataFormat = DataFormat.Default)]
        public List<Vector2Int> Ballista
        {
            get { return _Ballista; }
        }
    
        private readonly List<Vector2Int> _Bartizan = new List<Vector2Int>();
        [ProtoMember(19, Name = "Bartizan", DataFormat = DataFormat.Default)]
        public List<Vector2Int> Bartizan
        {
            get { return _Bartizan; }
        }
    
        private readonly List<Vector2Int> _Infantryman = new List<Vector2Int>();
        [ProtoMember(20, Name = "Infantryman", DataFormat = DataFormat.Default)]
        public List<Vector2Int> Infantryman
        {
            get { return _Infantryman; }
        }
    
        private readonly List<Vector2Int> _Cavalaryman = new List<Vector2Int>();
        [ProtoMember(21, Name = "Cavalaryman", DataFormat = DataFormat.Default)]
        public List<Vector2Int> Cavalaryman
        {
            get { return _Cavalaryman; }
        }
    
        private readonly List<Vector2Int> _Pikeman = new List<Vector2Int>();
        [ProtoMember(22, Name = "Pikeman", DataFormat = DataFormat.Default)]
        public List<Vector2Int> Pikeman
        {
            get { return _Pikeman; }
        }
    
        private readonly List<Vector2Int> _Archer = new List<Vector2Int>();
        [ProtoMember(23, Name = "Archer", DataFormat = DataFormat.Default)]
        public List<Vector2Int> Archer
        {
            get { return _Archer; }
        }
    
        /// <summary>
        /// wall_HP is a signed int with default 0, so a negative value is accepted and is stored as
        /// a ten-byte varint.
        /// </summary>
        private int _wall_HP;
        [ProtoMember(24, IsRequired = false, Name = "wall_HP", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int wall_HP
        {
            get { return _wall_HP; }
            set { _wall_HP = value; }
        }
    
        /// <summary>
        /// buff_add and red_stone are further Vector2Int lists. They follow the same rules: an
        /// absent one reads back empty, and merging appends to it.
        /// </summary>
        private readonly List<Vector2Int> _buff_add = new List<Vector2Int>();
        [ProtoMember(25, Name = "buff_add", DataFormat = DataFormat.Default)]
        public List<Vector2Int> buff_add
        {
            get { return _buff_add; }
        }
    
        /// <summary>
        /// dragon is an int list written one tagged element at a time, like commander1 to
        /// commander5.
        /// </summary>
        private readonly List<int> _dragon = new List<int>();
        [ProtoMember(26, Name = "dragon", DataFormat = DataFormat.TwosComplement)]
        public List<int> dragon
        {
            get { return _dragon; }
        }
    
        private readonly List<Vector2Int> _red_stone = new List<Vector2Int>();
        [ProtoMember(27, Name = "red_stone", DataFormat = DataFormat.Default)]
        public List<Vector2Int> red_stone
        {
            get { return _red_stone; }
        }
    
        /// <summary>
        /// power and power_score are uint. TwosComplement on an unsigned type still gives a plain
        /// varint, so the largest value, 4294967295, costs five bytes and no negative value can be
        /// held. DefaultValue(default(uint)) equals the initial 0, so a 0 is never written.
        /// </summary>
        private uint _power;
        [ProtoMember(28, IsRequired = false, Name = "power", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint power
        {
            get { return _power; }
            set { _power = value; }
        }
    
        private uint _power_score;
        [ProtoMember(29, IsRequired = false, Name = "power_score", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint power_score
        {
            get { return _power_score; }
            set { _power_score = value; }
        }
        /// <summary>
        /// Extensible.GetExtensionObject creates the storage on the first call with createIfMissing
        /// true; otherwise it returns whatever already exists, which may be null. protobuf-net
        /// keeps fields whose tags this class does not declare in that storage and writes them back
        /// out. Data carrying extra fields therefore survives being read into and written from this
        /// class.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Wrapper whose only field, tag 1, holds all Army rows as a repeated message. Rows keep the
    /// order they were read in. Nothing here checks army_id for duplicates, so any code that looks
    /// rows up by id meets duplicates as separate entries.
    /// </summary>
    [Serializable, ProtoContract(Name = "Army_LIST_TOOL_RESERVED")]
    public class Army_LIST_TOOL_RESERVED : IExtensible
    {
        private readonly List<Army> _items = new List<Army>();
        [ProtoMember(1, Name = "items", DataFormat = DataFormat.Default)]
        public List<Army> items
        {
            get { return _items; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Atk_effect_rts mixes uint members, a float and nested vector members. A row with every
    /// scalar at its default and every nested member null serializes to zero bytes.
    /// </summary>
    [Serializable, ProtoContract(Name = "Atk_effect_rts")]
    public class Atk_effect_rts : IExtensible
    {
        private uint _id;
        [ProtoMember(1, IsRequired = false, Name = "id", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
    
        /// <summary>
        /// Nested members default to null rather than to an empty object, and DefaultValue(null)
        /// matches that initializer. When the tag is absent the property stays null, and a null
        /// member is not written, so readers must check for null before use.
        /// </summary>
        private Vector3Int _atk_model = null;
        [ProtoMember(2, IsRequired = false, Name = "atk_model", DataFormat = DataFormat.Default), DefaultValue(null)]
        public Vector3Int atk_model
        {
            get { return _atk_model; }
            set { _atk_model = value; }
        }
    
        private Vector2Float _atk_model_high_speed = null;
        [ProtoMember(3, IsRequired = false, Name = "atk_model_high_speed", DataFormat = DataFormat.Default), DefaultValue(null)]
        public Vector2Float atk_model_high_speed
        {
            get { return _atk_model_high_speed; }
            set { _atk_model_high_speed = value; }
        }
    
        /// <summary>
        /// FixedSize stores the float as four raw bytes. That makes 0.5 and 12345.6 cost the same
        /// four bytes plus the tag, while 0, the default, is not written at all.
        /// </summary>
        private float _atk_model_initial_height = default(float);
        [ProtoMember(4, IsRequired = false, Name = "atk_model_initial_height", DataFormat = DataFormat.FixedSize), DefaultValue(default(float))]
        public float atk_model_initial_height
        {
            get { return _atk_model_initial_height; }
            set { _atk_model_initial_height = value; }
        }
    
        /// <summary>
        /// atk_model_stay_interval follows the same null rule as atk_model_high_speed: it is absent
        /// when null and read back as null when missing.
        /// </summary>
        private Vector2Float _atk_model_stay_interval = null;
        [ProtoMember(5, IsRequired = false, Name = "atk_model_stay_interval", DataFormat = DataFormat.Default), DefaultValue(null)]
        public Vector2Float atk_model_stay_interval
        {
            get { return _atk_model_stay_interval; }
            set { _atk_model_stay_interval = value; }
        }
    
        private uint _second_effect;
        [ProtoMember(6, IsRequired = false, Name = "second_effect", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint second_effect
        {
            get { return _second_effect; }
            set { _second_effect = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [Serializable, ProtoContract(Name = "Atk_effect_rts_LIST_TOOL_RESERVED")]
    public class Atk_effect_rts_LIST_TOOL_RESERVED : IExtensible
    {
        private readonly List<Atk_effect_rts> _items = new List<Atk_effect_rts>();
        [ProtoMember(1, Name = "items", DataFormat = DataFormat.Default)]
        public List<Atk_effect_rts> items
        {
            get { return _items; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Attack_position holds a uint id and a uint time with a list of Vector2Float positions. The
    /// positions keep their wire order, and an empty list is written as nothing and read back as
    /// empty.
    /// </summary>
    [Serializable, ProtoContract(Name = "Attack_position")]
    public class Attack_position : IExtensible
    {
        private uint _id;
        [ProtoMember(1, IsRequired = false, Name = "id", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
    
        private readonly List<Vector2Float> _position = new List<Vector2Float>();
        [ProtoMember(2, Name = "position", DataFormat = DataFormat.Default)]
        public List<Vector2Float> position
        {
            get { return _position; }
        }
    
        private uint _time;
        [ProtoMember(3, IsRequired = false, Name = "time", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint time
        {
            get { return _time; }
            set { _time = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [Serializable, ProtoContract(Name = "Attack_position_LIST_TOOL_RESERVED")]
    public class Attack_position_LIST_TOOL_RESERVED : IExtensible
    {
        private readonly List<Attack_position> _items = new List<Attack_position>();
        [ProtoMember(1, Name = "items", DataFormat = DataFormat.Default)]
        public List<Attack_position> items
        {
            get { return _items; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// audio_id is a signed int, while Audio_commander keys on an unsigned Commander_id. For
    /// example, -1 is accepted here as a ten-byte varint but cannot be held by the uint key.
    /// </summary>
    [Serializable, ProtoContract(Name = "Audio")]
    public class Audio : IExtensible
    {
        private int _audio_id;
        [ProtoMember(1, IsRequired = false, Name = "audio_id", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int audio_id
        {
            get { return _audio_id; }
            set { _audio_id = value; }
        }
    
        /// <summary>
        /// String members start as "" and declare DefaultValue(""), so an empty string is not
        /// written and an absent one reads back as "", not null. A non-empty string is written as
        /// UTF-8 with a length prefix, so "abc" costs three bytes plus the tag and length.
        /// </summary>
        private string _comment = "";
        [ProtoMember(2, IsRequired = false, Name = "comment", DataFormat = DataFormat.Default), DefaultValue("")]
        public string comment
        {
            get { return _comment; }
            set { _comment = value; }
        }
    
        private string _audio_enum_name = "";
        [ProtoMember(3, IsRequired = false, Name = "audio_enum_name", DataFormat = DataFormat.Default), DefaultValue("")]
        public string audio_enum_name
        {
            get { return _audio_enum_name; }
            set { _audio_enum_name = value; }
        }
    
        private string _name = "";
        [ProtoMember(4, IsRequired = false, Name = "name", DataFormat = DataFormat.Default), DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
    
        private int _type;
        [ProtoMember(5, IsRequired = false, Name = "type", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
    
        /// <summary>
        /// default_vol is a FixedSize float like atk_model_initial_height. It costs four bytes when
        /// it is nonzero and nothing when it is 0.
        /// </summary>
        private float _default_vol;
        [ProtoMember(6, IsRequired = false, Name = "default_vol", DataFormat = DataFormat.FixedSize), DefaultValue(default(float))]
        public float default_vol
        {
            get { return _default_vol; }
            set { _default_vol = value; }
        }
    
        /// <summary>
        /// isloop, isfadein and isfadeout are ints, not bools. Only 0 is omitted; any other value,
        /// including a negative one, is written and read back unchanged.
        /// </summary>
        private int _isloop;
        [ProtoMember(7, IsRequired = false, Name = "isloop", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int isloop
        {
            get { return _isloop; }
            set { _isloop = value; }
        }
    
        private int _isfadein;
        [ProtoMember(8, IsRequired = false, Name = "isfadein", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int isfadein
        {
            get { return _isfadein; }
            set { _isfadein = value; }
        }
    
        private int _isfadeout;
        [ProtoMember(9, IsRequired = false, Name = "isfadeout", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int isfadeout
        {
            get { return _isfadeout; }
            set { _isfadeout = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Wrapper holding the Audio table under tag 1. Like the other _LIST_TOOL_RESERVED types, it
    /// offers only the list, with no lookup or validation.
    /// </summary>
    [Serializable, ProtoContract(Name = "Audio_LIST_TOOL_RESERVED")]
    public class Audio_LIST_TOOL_RESERVED : IExtensible
    {
        private readonly List<Audio> _items = new List<Audio>();
        [ProtoMember(1, Name = "items", DataFormat = DataFormat.Default)]
        public List<Audio> items
        {
            get { return _items; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Audio_btn holds two signed ints, id and sound_id, and two strings. Each member is omitted
    /// from the output when it is at its default of 0 or "".
    /// </summary>
    [Serializable, ProtoContract(Name = "Audio_btn")]
    public class Audio_btn : IExtensible
    {
        private int _id;
        [ProtoMember(1, IsRequired = false, Name = "id", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
    
        private string _btn_enum_name = "";
        [ProtoMember(2, IsRequired = false, Name = "btn_enum_name", DataFormat = DataFormat.Default), DefaultValue("")]
        public string btn_enum_name
        {
            get { return _btn_enum_name; }
            set { _btn_enum_name = value; }
        }
    
        private string _comment = "";
        [ProtoMember(3, IsRequired = false, Name = "comment", DataFormat = DataFormat.Default), DefaultValue("")]
        public string comment
        {
            get { return _comment; }
            set { _comment = value; }
        }
    
        private int _sound_id;
        [ProtoMember(4, IsRequired = false, Name = "sound_id", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int sound_id
        {
            get { return _sound_id; }
            set { _sound_id = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [Serializable, ProtoContract(Name = "Audio_btn_LIST_TOOL_RESERVED")]
    public class Audio_btn_LIST_TOOL_RESERVED : IExtensible
    {
        private readonly List<Audio_btn> _items = new List<Audio_btn>();
        [ProtoMember(1, Name = "items", DataFormat = DataFormat.Default)]
        public List<Audio_btn> items
        {
            get { return _items; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Audio_commander holds one uint key and four string members, each omitted when it is empty.
    /// </summary>
    [Serializable, ProtoContract(Name = "Audio_commander")]
    public class Audio_commander : IExtensible
    {
        /// <summary>
        /// Commander_id is unsigned, so a value above 2147483647, such as 3000000000, fits here as
        /// a five-byte varint. The int ids in the other row types top out at 2147483647.
        /// </summary>
        private uint _Commander_id;
        [ProtoMember(1, IsRequired = false, Name = "Commander_id", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
        public uint Commander_id
        {
            get { return _Commander_id; }
            set { _Commander_id = value; }
        }
    
        private string _walk_audio = "";
        [ProtoMember(2, IsRequired = false, Name = "walk_audio", DataFormat = DataFormat.Default), DefaultValue("")]
        public string walk_audio
        {
            get { return _walk_audio; }
            set { _walk_audio = value; }
        }
    
        private string _battle_audio = "";
        [ProtoMember(3, IsRequired = false, Name = "battle_audio", DataFormat = DataFormat.Default), DefaultValue("")]
        public string battle_audio
        {
            get { return _battle_audio; }
            set { _battle_audio = value; }
        }
    
        private string _skill_audio = "";
        [ProtoMember(4, IsRequired = false, Name = "skill_audio", DataFormat = DataFormat.Default), DefaultValue("")]
        public string skill_audio
        {
            get { return _skill_audio; }
            set { _skill_audio = value; }
        }
    
        private string _SFX_audio = "";
        [ProtoMember(5, IsRequired = false, Name = "SFX_audio", DataFormat = DataFormat.Default), DefaultValue("")]
        public string SFX_audio
        {
            get { return _SFX_audio; }
            set { _SFX_audio = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Wrapper holding the Audio_commander rows under tag 1, in input order and with any duplicate
    /// Commander_id kept.
    /// </summary>
    [Serializable, ProtoContract(Name = "Audio_commander_LIST_TOOL_RESERVED")]
    public class Audio_commander_LIST_TOOL_RESERVED : IExtensible
    {
        private readonly List<Audio_commander> _items = new List<Audio_commander>();
        [ProtoMember(1, Name = "items", DataFormat = DataFormat.Default)]
        public List<Audio_commander> items
        {
            get { return _items; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Audio_wnd has no numeric id; its members are three strings and the int event_type. A row
    /// with all members at their defaults still appears in the wrapper list as a zero-length entry,
    /// so the row count is kept.
    /// </summary>
    [Serializable, ProtoContract(Name = "Audio_wnd")]
    public class Audio_wnd : IExtensible
    {
        private string _UI_name = "";
        [ProtoMember(1, IsRequired = false, Name = "UI_name", DataFormat = DataFormat.Default), DefaultValue("")]
        public string UI_name
        {
            get { return _UI_name; }
            set { _UI_name = value; }
        }
    
        private string _event_name = "";
        [ProtoMember(2, IsRequired = false, Name = "event_name", DataFormat = DataFormat.Default), DefaultValue("")]
        public string event_name
        {
            get { return _event_name; }
            set { _event_name = value; }
        }
    
        private string _comment = "";
        [ProtoMember(3, IsRequired = false, Name = "comment", DataFormat = DataFormat.Default), DefaultValue("")]
        public string comment
        {
            get { return _comment; }
            set { _comment = value; }
        }
    
        private int _event_type;
        [ProtoMember(4, IsRequired = false, Name = "event_type", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int event_type
        {
            get { return _event_type; }
            set { _event_type = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Wrapper holding the Audio_wnd rows under tag 1. As with the other wrappers, a missing items
    /// field reads back as an empty list.
    /// </summary>
    [Serializable, ProtoContract(Name = "Audio_wnd_LIST_TOOL_RESERVED")]
    public class Audio_wnd_LIST_TOOL_RESERVED : IExtensible
    {
        private readonly List<Audio_wnd> _items = new List<Audio_wnd>();
        [ProtoMember(1, Name = "items", DataFormat = DataFormat.Default)]
        public List<Audio_wnd> items
        {
            get { return _items; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
