/*
 * Defines three protobuf-net contracts. The first is a response carrying the current
 * BurningCrusadeLevel, the selectable levels, one detailed enemy, a list of enemy summaries, and
 * several flags and counters. The second is the enemy summary type, and the third is the enemy
 * detail type, which nests an SlgFormationInfo. SelectChapterHardResponse reuses
 * BurningCrusadeEnemyInfo and BurningCrusadeEnemyBaseInfo. The response declares its properties
 * out of tag order, which has no effect, because protobuf-net orders and matches members by tag
 * number.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Serializers;

namespace com.quareno.got.protocol

{
    [System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"GetBurningCrusadeInfoResponse")]
    public class GetBurningCrusadeInfoResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Repeated enum field 5. Each BurningCrusadeLevel is written as its numeric value in its
        /// own entry.
        /// </summary>
        private readonly global::System.Collections.Generic.List<BurningCrusadeLevel> _canSelectLevel = new global::System.Collections.Generic.List<BurningCrusadeLevel>();
        /// <summary>
        /// Repeated embedded messages in field 6, one length-prefixed BurningCrusadeEnemyInfo per
        /// entry.
        /// </summary>
        private readonly global::System.Collections.Generic.List<BurningCrusadeEnemyInfo> _info = new global::System.Collections.Generic.List<BurningCrusadeEnemyInfo>();

        /// <summary>
        /// Matches the DefaultValue on level. Because level is required, it is written even at this
        /// value. This is also the value level holds before any decoding assigns field 1.
        /// </summary>
        private BurningCrusadeLevel _level = BurningCrusadeLevel.BURNING_CRUSADE_SIMPLE;
        /// <summary>
        /// Stays null unless field 2 arrives, so readers have to allow for there being no enemy.
        /// </summary>
        private BurningCrusadeEnemyBaseInfo _enemy = null;
        private bool _isPass = default(bool);
        private bool _refresh = default(bool);
        private int _resetNum = default(int);
        private int _sweepMaxLevel = default(int);
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Required tag 1. It is written even as BURNING_CRUSADE_SIMPLE, because IsRequired stops
        /// protobuf-net from skipping the DefaultValue.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(BurningCrusadeLevel.BURNING_CRUSADE_SIMPLE)]
        public BurningCrusadeLevel level
        {
            get { return _level; }
            set { _level = value; }
        }

        [global::ProtoBuf.ProtoMember(5, Name=@"canSelectLevel")]
        public global::System.Collections.Generic.List<BurningCrusadeLevel> canSelectLevel
        {
            get { return _canSelectLevel; }
        }

        /// <summary>
        /// Optional embedded message. A null enemy writes nothing, and a non-null one is written
        /// under tag 2 as a length-prefixed BurningCrusadeEnemyBaseInfo.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"enemy", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public BurningCrusadeEnemyBaseInfo enemy
        {
            get { return _enemy; }
            set { _enemy = value; }
        }

        [global::ProtoBuf.ProtoMember(6, Name=@"info")]
        public global::System.Collections.Generic.List<BurningCrusadeEnemyInfo> info
        {
            get { return _info; }
        }

        /// <summary>
        /// Bools use the default varint format: true is written as 1 after key byte 0x18, and false
        /// is omitted as the default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"isPass", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(default(bool))]
        public bool isPass
        {
            get { return _isPass; }
            set { _isPass = value; }
        }
        /// <summary>
        /// Same encoding as isPass, under tag 4 with key byte 0x20. A false value is not sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"refresh", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(default(bool))]
        public bool refresh
        {
            get { return _refresh; }
            set { _refresh = value; }
        }
        /// <summary>
        /// A resetNum of 2 is encoded as the bytes 0x38 0x02, and 0 is omitted.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"resetNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int resetNum
        {
            get { return _resetNum; }
            set { _resetNum = value; }
        }
        /// <summary>
        /// Uses key byte 0x40, and 0 is omitted.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"sweepMaxLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int sweepMaxLevel
        {
            get { return _sweepMaxLevel; }
            set { _sweepMaxLevel = value; }
        }
        /// <summary>
        /// Returns the unknown-field store, so fields this class does not declare are kept and
        /// written back out when the object is serialized again.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    /// <summary>
    /// Enemy summary with five required fields. Every one is written, including an empty name,
    /// because the DefaultValue attributes do not cause omission on required fields.
    /// </summary>
    [System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"BurningCrusadeEnemyInfo")]
    public class BurningCrusadeEnemyInfo : global::ProtoBuf.IExtensible
    {
        private int _id = default(int);
        private int _lordId = default(int);
        /// <summary>
        /// Starts as an empty string rather than null.
        /// </summary>
        private string _name = "";
        private string _allianceCode = "";
        private long _power = default(long);
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"lordId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int lordId
        {
            get { return _lordId; }
            set { _lordId = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"allianceCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string allianceCode
        {
            get { return _allianceCode; }
            set { _allianceCode = value; }
        }
        /// <summary>
        /// A long varint. For example, a power of 300 takes two bytes after the tag-5 key byte
        /// 0x28.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"power", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long power
        {
            get { return _power; }
            set { _power = value; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Enemy detail: a required int id and an optional SlgFormationInfo that carries heroes, a
    /// dragon, power, buffs and a formation id.
    /// </summary>
    [System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"BurningCrusadeEnemyBaseInfo")]
    public class BurningCrusadeEnemyBaseInfo : global::ProtoBuf.IExtensible
    {
        private int _id = default(int);
        private SlgFormationInfo _info = null;
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// A null info is not written, and a reader sees null unless tag 2 arrives.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public SlgFormationInfo info
        {
            get { return _info; }
            set { _info = value; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
