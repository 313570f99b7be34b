/*
 * Declares protobuf-net message contracts for march, recall, garrison, reinforcement and
 * notification traffic, plus shared hero and dragon records. The classes only store values, so all
 * behaviour comes from the serializer reading the attributes. The field number and data format on
 * each ProtoMember form the contract with the peer, and changing either breaks messages exchanged
 * with it. The types nest: WorldMarchRequest holds leader, soldier, resource, dragon and firework
 * lists, and MiracleGarrisonResponse wraps a MiracleGarrisonBaseInfo whose MiracleGarrisonInfo
 * entries hold DragonSimpleInfo lists. Every class keeps fields it does not declare in an
 * extension object, so they survive a read and re-write.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace com.quareno.got.protocol
{
    /// <summary>
    /// Resource id and count pair sent in WorldMarchRequest.Resources. Both members are IsRequired,
    /// so protobuf-net writes them even when zero: a Count of 0 still costs two bytes, tag 0x10
    /// then 0x00, where an optional int with a zero default would cost nothing.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"WorldMarchResource")]
    public class WorldMarchResource : global::ProtoBuf.IExtensible
    {
        private int _ResourceID;
        /// <summary>
        /// TwosComplement is a plain varint, so small positive ids take one byte, while any
        /// negative value is sign-extended to 64 bits and takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"ResourceID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ResourceID
        {
            get { return _ResourceID; }
            set { _ResourceID = value; }
        }

        private int _Count;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"Count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Count
        {
            get { return _Count; }
            set { _Count = value; }
        }

        /// <summary>
        /// Stays null until the serializer meets a field number this class does not declare, or
        /// until a caller asks with createIfMissing true. From then on it holds those raw fields,
        /// so a later serialize writes them back out unchanged; every class below repeats this
        /// pattern.
        /// </summary>
        private  global::ProtoBuf.IExtension extensionObject;
        
        /// <summary>
        /// Explicit IExtensible implementation, reachable only through the interface. When the
        /// field is null and createIfMissing is true, Extensible.GetExtensionObject creates the
        /// buffer and stores it through the ref argument. Otherwise it returns the current value,
        /// which may be null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

  
    /// <summary>
    /// Send-march request with two required ints, eight optional scalars and five repeated lists.
    /// The lists are get-only and created with the object, so callers fill them with Add and they
    /// are never null. An empty list writes nothing, so a receiver cannot tell an empty list from
    /// an absent one. Merging into an instance that already holds entries appends to the lists
    /// rather than replacing them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"WorldMarchRequest")]
    public class WorldMarchRequest : global::ProtoBuf.IExtensible
    {
        
        /// <summary>
        /// Required, so a grid of 0 is still written and the peer sees an explicit zero rather than
        /// a missing field.
        /// </summary>
        private int _TargetGrid;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"TargetGrid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int TargetGrid
        {
            get { return _TargetGrid; }
            set { _TargetGrid = value; }
        }
        
        /// <summary>
        /// Each WorldMarchLeader is written as its own length-delimited entry under tag 2, in list
        /// order.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.quareno.got.protocol.WorldMarchLeader> _LeaderIds = new global::System.Collections.Generic.List<com.quareno.got.protocol.WorldMarchLeader>();
        [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"LeaderIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.quareno.got.protocol.WorldMarchLeader> LeaderIds
        {
            get { return _LeaderIds; }
        }
        /// <summary>
        /// Field 3 is declared after the LeaderIds list, but the serializer writes members in
        /// field-number order, not declaration order, so Type still precedes every Soilders entry
        /// on the wire.
        /// </summary>
        private int _Type;
        
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Type
        {
            get { return _Type; }
            set { _Type = value; }
        }
        /// <summary>
        /// Repeated WorldMarchSoilder messages under tag 4. MiracleGarrisonInfo.soldierInfo reuses
        /// the same element type, so a change to WorldMarchSoilder's contract affects both
        /// messages.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.quareno.got.protocol.WorldMarchSoilder> _Soilders = new global::System.Collections.Generic.List<com.quareno.got.protocol.WorldMarchSoilder>();
        [global::ProtoBuf.ProtoMemberAttribute(4, Name=@"Soilders", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.quareno.got.protocol.WorldMarchSoilder> Soilders
        {
            get { return _Soilders; }
        }
        
        /// <summary>
        /// Optional with a default of 0L, so 0 is left off the wire and a reader that finds no
        /// field 5 keeps the initial 0. A nonzero id such as 300 is written as tag 0x28 followed by
        /// the varint bytes 0xAC 0x02.
        /// </summary>
        private long _AssemblyID;
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"AssemblyID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long AssemblyID
        {
            get { return _AssemblyID; }
            set { _AssemblyID = value; }
        }
        /// <summary>
        /// Each WorldMarchResource entry writes both of its required members, so every resource in
        /// the list costs a full entry even when its Count is zero.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.quareno.got.protocol.WorldMarchResource> _Resources = new global::System.Collections.Generic.List<com.quareno.got.protocol.WorldMarchResource>();
        [global::ProtoBuf.ProtoMemberAttribute(6, Name=@"Resources", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.quareno.got.protocol.WorldMarchResource> Resources
        {
            get { return _Resources; }
        }
        
        /// <summary>
        /// DefaultValue and the field's initial value agree at 0, which keeps a write-then-read
        /// round trip stable: 0 is omitted on write and stays 0 on read.
        /// </summary>
        private int _FormationID;
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"FormationID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int FormationID
        {
            get { return _FormationID; }
            set { _FormationID = value; }
        }
        private int _Param1;
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"Param1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Param1
        {
            get { return _Param1; }
            set { _Param1 = value; }
        }
        /// <summary>
        /// Written only when true, as tag 0x48 followed by the varint 0x01; false matches the
        /// declared default and is omitted.
        /// </summary>
        private bool _isAttack = default(bool);
        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"isAttack", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isAttack
        {
            get { return _isAttack; }
            set { _isAttack = value; }
        }
        /// <summary>
        /// Repeated WorldMarchDragons under tag 10. MiracleGarrisonInfo holds one WorldMarchDragons
        /// in marchDragons, so the same type appears there as a single value but here as a list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.quareno.got.protocol.WorldMarchDragons> _Dragons = new global::System.Collections.Generic.List<com.quareno.got.protocol.WorldMarchDragons>();
        [global::ProtoBuf.ProtoMemberAttribute(10, Name=@"Dragons", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.quareno.got.protocol.WorldMarchDragons> Dragons
        {
            get { return _Dragons; }
        }
        /// <summary>
        /// The initializer and the DefaultValue must name the same member, NONE_WAR. The serializer
        /// omits a value equal to the DefaultValue, and a reader that finds no field 11 keeps
        /// whatever the initializer set, so both must match for NONE_WAR to round-trip. The enum
        /// travels as the varint of its underlying number.
        /// </summary>
        private com.quareno.got.protocol.AllianceWarTypeEnum _warType = AllianceWarTypeEnum.NONE_WAR;
        [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name=@"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR)]
        public com.quareno.got.protocol.AllianceWarTypeEnum warType
        {
            get { return _warType; }
            set { _warType = value; }
        }
        /// <summary>
        /// Repeated WorldMarchFireworks under tag 12. Like the other lists, it is shared by
        /// reference through the getter, so clearing it on one request does not touch other
        /// requests.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.quareno.got.protocol.WorldMarchFireworks> _fireworks = new global::System.Collections.Generic.List<com.quareno.got.protocol.WorldMarchFireworks>();
        [global::ProtoBuf.ProtoMemberAttribute(12, Name=@"fireworks", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.quareno.got.protocol.WorldMarchFireworks> fireworks
        {
            get { return _fireworks; }
        }

        /// <summary>
        /// Omitted when 0; any positive count up to 127 costs two bytes, tag 0x68 plus one varint
        /// byte.
        /// </summary>
        private int _times = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = false, Name=@"times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int times
        {
            get { return _times; }
            set { _times = value; }
        }

        /// <summary>
        /// Any value other than the declared default is written length-prefixed in UTF-8; for
        /// example "ab" costs tag 0x72, length 0x02, then the two bytes.
        /// </summary>
        private string _ext1 = "";
        [global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = false, Name=@"ext1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string ext1
        {
            get { return _ext1; }
            set { _ext1 = value; }
        }

        /// <summary>
        /// Field 15 is the last number whose tag fits in one byte: (15 &lt;&lt; 3) | 2 gives 0x7A,
        /// while field 16 and above need a two-byte tag.
        /// </summary>
        private string _ext2 = "";
        [global::ProtoBuf.ProtoMemberAttribute(15, IsRequired = false, Name=@"ext2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string ext2
        {
            get { return _ext2; }
            set { _ext2 = value; }
        }

        private  global::ProtoBuf.IExtension extensionObject;
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Reply to a march with three required longs and an optional war type. MarchID, StartTime and
    /// EndTime are always written, so even a zero StartTime is present on the wire. A value such as
    /// 1,000,000 encodes as a three-byte varint.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"WorldMarchResponse")]
    public class WorldMarchResponse : global::ProtoBuf.IExtensible
    {
        
        private long _MarchID;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"MarchID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long MarchID
        {
            get { return _MarchID; }
            set { _MarchID = value; }
        }
        
        private long _StartTime;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"StartTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long StartTime
        {
            get { return _StartTime; }
            set { _StartTime = value; }
        }
        
        private long _EndTime;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"EndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long EndTime
        {
            get { return _EndTime; }
            set { _EndTime = value; }
        }
        /// <summary>
        /// Follows the same rule as the request's warType: a reply carrying NONE_WAR omits field 4,
        /// and reading it back restores NONE_WAR from the initializer.
        /// </summary>
        private com.quareno.got.protocol.AllianceWarTypeEnum _warType = AllianceWarTypeEnum.NONE_WAR;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR)]
        public com.quareno.got.protocol.AllianceWarTypeEnum warType
        {
            get { return _warType; }
            set { _warType = value; }
        }

        private  global::ProtoBuf.IExtension extensionObject;
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Recall request keyed by a long MarchID, the same type WorldMarchResponse returns. A recall
    /// with warType left at NONE_WAR sends only field 1.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"WorldRecallMarchRequest")]
    public class WorldRecallMarchRequest : global::ProtoBuf.IExtensible
    {
        
        private long _MarchID;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"MarchID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long MarchID
        {
            get { return _MarchID; }
            set { _MarchID = value; }
        }
        private com.quareno.got.protocol.AllianceWarTypeEnum _warType = AllianceWarTypeEnum.NONE_WAR;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR)]
        public com.quareno.got.protocol.AllianceWarTypeEnum warType
        {
            get { return _warType; }
            set { _warType = value; }
        }

        private  global::ProtoBuf.IExtension extensionObject;
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Holds MarchID and EndTime but no StartTime, and numbers EndTime as field 2 where
    /// WorldMarchResponse uses 3. Fields are matched by number, not name, so the two replies cannot
    /// be read as each other.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"WorldRecallMarchResponse")]
    public class WorldRecallMarchResponse : global::ProtoBuf.IExtensible
    {
        
        private long _MarchID;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"MarchID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long MarchID
        {
            get { return _MarchID; }
            set { _MarchID = value; }
        }
        
        private long _EndTime;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"EndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long EndTime
        {
            get { return _EndTime; }
            set { _EndTime = value; }
        }
        private com.quareno.got.protocol.AllianceWarTypeEnum _warType = AllianceWarTypeEnum.NONE_WAR;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR)]
        public com.quareno.got.protocol.AllianceWarTypeEnum warType
        {
            get { return _warType; }
            set { _warType = value; }
        }
        private  global::ProtoBuf.IExtension extensionObject;
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Only targetGrid is required. With warType left at NONE_WAR the message is a single
    /// tag-and-varint pair; for example, a grid of 5 serializes to the two bytes 0x08 0x05.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"MiracleReinforceRequest")]
    public class MiracleReinforceRequest : global::ProtoBuf.IExtensible
    {
        private int _targetGrid;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"targetGrid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int targetGrid
        {
            get { return _targetGrid; }
            set { _targetGrid = value; }
        }
        private com.quareno.got.protocol.AllianceWarTypeEnum _warType = AllianceWarTypeEnum.NONE_WAR;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR)]
        public com.quareno.got.protocol.AllianceWarTypeEnum warType
        {
            get { return _warType; }
            set { _warType = value; }
        }
        private  global::ProtoBuf.IExtension extensionObject;
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Both counters are required, so zero values still appear on the wire. curNum is an int while
    /// limit is a long, so a comparison such as curNum &lt; limit widens curNum to long.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"MiracleReinforceResponse")]
    public class MiracleReinforceResponse : global::ProtoBuf.IExtensible
    {
        private int _curNum;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"curNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int curNum
        {
            get { return _curNum; }
            set { _curNum = value; }
        }
        
        private long _limit;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long limit
        {
            get { return _limit; }
            set { _limit = value; }
        }
        private com.quareno.got.protocol.AllianceWarTypeEnum _warType = AllianceWarTypeEnum.NONE_WAR;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR)]
        public com.quareno.got.protocol.AllianceWarTypeEnum warType
        {
            get { return _warType; }
            set { _warType = value; }
        }
        private  global::ProtoBuf.IExtension extensionObject;
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }


    /// <summary>
    /// Holds only the required targetGrid and, unlike MiracleReinforceRequest, has no warType
    /// field, so a grid of 5 again serializes to 0x08 0x05.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"MiracleGarrisonRequest")]
    public class MiracleGarrisonRequest : global::ProtoBuf.IExtensible
    {
        private int _targetGrid;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"targetGrid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int targetGrid
        {
            get { return _targetGrid; }
            set { _targetGrid = value; }
        }
        private  global::ProtoBuf.IExtension extensionObject;
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// baseInfo stays null unless it is set or read. With null the message serializes to no bytes,
    /// and an empty reply reads back with baseInfo null, so receivers must check it before reaching
    /// the nested lists.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"MiracleGarrisonResponse")]
    public class MiracleGarrisonResponse : global::ProtoBuf.IExtensible
    {
        private  global::com.quareno.got.protocol.MiracleGarrisonBaseInfo _baseInfo = null;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"baseInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public  global::com.quareno.got.protocol.MiracleGarrisonBaseInfo baseInfo
        {
            get { return _baseInfo; }
            set { _baseInfo = value; }
        }
        private  global::ProtoBuf.IExtension extensionObject;
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Three required header fields, then optional counters and two lists: garrisons holds
    /// MiracleGarrisonInfo entries and heroes holds HeroInfo records. lordId is a string here while
    /// MiracleGarrisonInfo.lordId is an int; they are separate fields in separate contracts, so
    /// copying one to the other needs a conversion.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"MiracleGarrisonBaseInfo")]
    public class MiracleGarrisonBaseInfo : global::ProtoBuf.IExtensible
    {
        private string _lordId;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"lordId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string lordId
        {
            get { return _lordId; }
            set { _lordId = value; }
        }
        
        private string _allianceCode;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"allianceCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string allianceCode
        {
            get { return _allianceCode; }
            set { _allianceCode = value; }
        }
        private long _playerId;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }
        
        /// <summary>
        /// Optional with no DefaultValue and no initializer, so it starts null. A null string is
        /// not written, and a reader that finds no field 4 leaves it null rather than empty.
        /// </summary>
        private string _playerName;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"playerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string playerName
        {
            get { return _playerName; }
            set { _playerName = value; }
        }
        private readonly global::System.Collections.Generic.List<com.quareno.got.protocol.MiracleGarrisonInfo> _garrisons = new global::System.Collections.Generic.List<com.quareno.got.protocol.MiracleGarrisonInfo>();
        [global::ProtoBuf.ProtoMemberAttribute(5, Name=@"garrisons", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.quareno.got.protocol.MiracleGarrisonInfo> garrisons
        {
            get { return _garrisons; }
        }
        
        /// <summary>
        /// Has no DefaultValue attribute, but protobuf-net treats zero as the implicit default for
        /// numeric members, so 0 is still omitted and reads back as 0; limit below behaves the same
        /// way.
        /// </summary>
        private int _curNum;
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"curNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int curNum
        {
            get { return _curNum; }
            set { _curNum = value; }
        }
        
        private long _limit;
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long limit
        {
            get { return _limit; }
            set { _limit = value; }
        }
        private int _iconBox;
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"iconBox", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iconBox
        {
            get { return _iconBox; }
            set { _iconBox = value; }
        }
        /// <summary>
        /// HeroInfo entries go out under tag 9 in list order, and each one carries that hero's own
        /// pos field.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.quareno.got.protocol.HeroInfo> _heroes = new global::System.Collections.Generic.List<com.quareno.got.protocol.HeroInfo>();
        [global::ProtoBuf.ProtoMemberAttribute(9, Name=@"heroes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.quareno.got.protocol.HeroInfo> heroes
        {
            get { return _heroes; }
        }

        private  global::ProtoBuf.IExtension extensionObject;
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// One garrisoned march. marchId, playerId, playerName, queueId and icon are required and
    /// written on every serialize; the rest are optional with zero or null defaults. Fields 4, 10
    /// and 12 nest WorldMarchSoilder, DragonSimpleInfo and WorldMarchDragons, so one record can
    /// carry a full army description.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"MiracleGarrisonInfo")]
    public class MiracleGarrisonInfo : global::ProtoBuf.IExtensible
    {
        private long _marchId;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"marchId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long marchId
        {
            get { return _marchId; }
            set { _marchId = value; }
        }
        private long _playerId;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }
        
        private string _playerName;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"playerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string playerName
        {
            get { return _playerName; }
            set { _playerName = value; }
        }
        private readonly global::System.Collections.Generic.List<com.quareno.got.protocol.WorldMarchSoilder> _soldierInfo = new global::System.Collections.Generic.List<com.quareno.got.protocol.WorldMarchSoilder>();
        [global::ProtoBuf.ProtoMemberAttribute(4, Name=@"soldierInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.quareno.got.protocol.WorldMarchSoilder> soldierInfo
        {
            get { return _soldierInfo; }
        }
        /// <summary>
        /// Optional here, unlike the required times in WorldMarchResponse. A garrison with neither
        /// startTime nor endTime set sends neither field, and both read back as 0.
        /// </summary>
        private long _startTime = default(long);
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"startTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long startTime
        {
            get { return _startTime; }
            set { _startTime = value; }
        }
        private long _endTime = default(long);
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long endTime
        {
            get { return _endTime; }
            set { _endTime = value; }
        }
        /// <summary>
        /// An int, while startTime and endTime are longs, so arithmetic that mixes them widens this
        /// value to long.
        /// </summary>
        private int _upSpeedTime = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"upSpeedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int upSpeedTime
        {
            get { return _upSpeedTime; }
            set { _upSpeedTime = value; }
        }
        
        /// <summary>
        /// Required field 8, declared after three optional members; it is still written between
        /// field 7 and field 9 because the serializer orders by number.
        /// </summary>
        private int _queueId;
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, Name=@"queueId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int queueId
        {
            get { return _queueId; }
            set { _queueId = value; }
        }
        
        private string _icon;
        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = true, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string icon
        {
            get { return _icon; }
            set { _icon = value; }
        }
        private readonly global::System.Collections.Generic.List<com.quareno.got.protocol.DragonSimpleInfo> _dragons = new global::System.Collections.Generic.List<com.quareno.got.protocol.DragonSimpleInfo>();
        [global::ProtoBuf.ProtoMemberAttribute(10, Name=@"dragons", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.quareno.got.protocol.DragonSimpleInfo> dragons
        {
            get { return _dragons; }
        }
        /// <summary>
        /// Optional int with default 0, distinct from the string lordId of MiracleGarrisonBaseInfo.
        /// </summary>
        private int _lordId = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name=@"lordId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int lordId
        {
            get { return _lordId; }
            set { _lordId = value; }
        }
        /// <summary>
        /// A single WorldMarchDragons rather than a list. null means absent and is not written, and
        /// reading without field 12 leaves it null.
        /// </summary>
        private  global::com.quareno.got.protocol.WorldMarchDragons _marchDragons = null;
        [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, Name=@"marchDragons", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public  global::com.quareno.got.protocol.WorldMarchDragons marchDragons
        {
            get { return _marchDragons; }
            set { _marchDragons = value; }
        }
        /// <summary>
        /// Omitted when 0. A power of 2,000,000,000 encodes as the one-byte tag 0x68 followed by a
        /// five-byte varint.
        /// </summary>
        private long _marchPower = default(long);
        [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = false, Name=@"marchPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long marchPower
        {
            get { return _marchPower; }
            set { _marchPower = value; }
        }
        private int _iconBox = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = false, Name=@"iconBox", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iconBox
        {
            get { return _iconBox; }
            set { _iconBox = value; }
        }

        private  global::ProtoBuf.IExtension extensionObject;
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Change notice for a miracle's garrison. worldId, miracleId and flag are required, and
    /// garrisons holds a single MiracleGarrisonInfo, not a list, so one message carries at most one
    /// garrison record. curNum, limit and allianceWarId are omitted when 0, so an explicit 0 and a
    /// missing value look the same to the receiver.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"SCMiracleGarrisonChange")]
    public class SCMiracleGarrisonChange : global::ProtoBuf.IExtensible
    {
        private long _worldId;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"worldId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long worldId
        {
            get { return _worldId; }
            set { _worldId = value; }
        }
        
        private int _miracleId;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"miracleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int miracleId
        {
            get { return _miracleId; }
            set { _miracleId = value; }
        }
        
        private int _flag;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int flag
        {
            get { return _flag; }
            set { _flag = value; }
        }
        /// <summary>
        /// Null means no garrison record in this notice; receivers must check before reading its
        /// fields.
        /// </summary>
        private  global::com.quareno.got.protocol.MiracleGarrisonInfo _garrisons = null;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"garrisons", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public  global::com.quareno.got.protocol.MiracleGarrisonInfo garrisons
        {
            get { return _garrisons; }
            set { _garrisons = value; }
        }
        private int _curNum = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"curNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int curNum
        {
            get { return _curNum; }
            set { _curNum = value; }
        }
        private long _limit = default(long);
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long limit
        {
            get { return _limit; }
            set { _limit = value; }
        }
        private long _allianceWarId = default(long);
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"allianceWarId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long allianceWarId
        {
            get { return _allianceWarId; }
            set { _allianceWarId = value; }
        }

        private  global::ProtoBuf.IExtension extensionObject;
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Both the grid and the long march id are required; grid 5 with march 300 serializes to the
    /// five bytes 0x08 0x05 0x10 0xAC 0x02.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"MiracleReturnMyselfRequest")]
    public class MiracleReturnMyselfRequest : global::ProtoBuf.IExtensible
    {
        private int _targetGrid;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"targetGrid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int targetGrid
        {
            get { return _targetGrid; }
            set { _targetGrid = value; }
        }
        
        private long _marchId;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"marchId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long marchId
        {
            get { return _marchId; }
            set { _marchId = value; }
        }
        private  global::ProtoBuf.IExtension extensionObject;
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// marchId is optional with 0 as default, so a response for march 0 is empty on the wire and
    /// cannot be told apart from one that carries no id.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"MiracleReturnMyselfResponse")]
    public class MiracleReturnMyselfResponse : global::ProtoBuf.IExtensible
    {
        private long _marchId = default(long);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"marchId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long marchId
        {
            get { return _marchId; }
            set { _marchId = value; }
        }
        private  global::ProtoBuf.IExtension extensionObject;
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }


    /// <summary>
    /// Uses the same two fields and numbers as MiracleReturnMyselfRequest, so the bytes of one
    /// parse as the other; only the contract type the receiver picks tells them apart.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"MiracleOwnerReturnRequest")]
    public class MiracleOwnerReturnRequest : global::ProtoBuf.IExtensible
    {
        private int _targetGrid;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"targetGrid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int targetGrid
        {
            get { return _targetGrid; }
            set { _targetGrid = value; }
        }
        
        private long _marchId;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"marchId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long marchId
        {
            get { return _marchId; }
            set { _marchId = value; }
        }
        private  global::ProtoBuf.IExtension extensionObject;
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Same shape as MiracleReturnMyselfResponse, with an optional marchId that is omitted at 0.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"MiracleOwnerReturnResponse")]
    public class MiracleOwnerReturnResponse : global::ProtoBuf.IExtensible
    {
        private long _marchId = default(long);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"marchId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long marchId
        {
            get { return _marchId; }
            set { _marchId = value; }
        }
        private  global::ProtoBuf.IExtension extensionObject;
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Notification with a required marchType and msg, a string list, and four optional fields. The
    /// optional fields are omitted at their defaults, including NONE_WAR for warType.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"SCMarchTargetNotify")]
    public class SCMarchTargetNotify : global::ProtoBuf.IExtensible
    {
        
        private int _marchType;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"marchType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int marchType
        {
            get { return _marchType; }
            set { _marchType = value; }
        }
        
        private string _msg;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string msg
        {
            get { return _msg; }
            set { _msg = value; }
        }
        /// <summary>
        /// Each string is written under tag 3 in list order. The C# property needs the @ prefix
        /// because params is a keyword, while the contract Name stays params.
        /// </summary>
        private readonly global::System.Collections.Generic.List<string> _params = new global::System.Collections.Generic.List<string>();
        [global::ProtoBuf.ProtoMemberAttribute(3, Name=@"params", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> @params
        {
            get { return _params; }
        }
        private int _targetType = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"targetType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int targetType
        {
            get { return _targetType; }
            set { _targetType = value; }
        }

        private string _icon = "";
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string icon
        {
            get { return _icon; }
            set { _icon = value; }
        }
        /// <summary>
        /// Optional long, omitted when 0, with the same field type and default as allianceWarId in
        /// SCMiracleGarrisonChange.
        /// </summary>
        private long _allianceWarId = default(long);
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"allianceWarId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long allianceWarId
        {
            get { return _allianceWarId; }
            set { _allianceWarId = value; }
        }
        private com.quareno.got.protocol.AllianceWarTypeEnum _warType = AllianceWarTypeEnum.NONE_WAR;
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR)]
        public com.quareno.got.protocol.AllianceWarTypeEnum warType
        {
            get { return _warType; }
            set { _warType = value; }
        }

        private  global::ProtoBuf.IExtension extensionObject;
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Conditions for one assembly: a required assemblyID, any number of per-type conditions, and
    /// two optional settings that are omitted when 0 or false.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"AssemblySoldierConditionInfo")]
    public class AssemblySoldierConditionInfo : global::ProtoBuf.IExtensible
    {
        
        private long _assemblyID;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"assemblyID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long assemblyID
        {
            get { return _assemblyID; }
            set { _assemblyID = value; }
        }
        /// <summary>
        /// An empty list sends nothing for field 2, so a receiver sees only assemblyID and
        /// whichever optional settings differ from their defaults.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.quareno.got.protocol.AssemblySoldierTypeCondition> _soldierTypeConditions = new global::System.Collections.Generic.List<com.quareno.got.protocol.AssemblySoldierTypeCondition>();
        [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"soldierTypeConditions", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.quareno.got.protocol.AssemblySoldierTypeCondition> soldierTypeConditions
        {
            get { return _soldierTypeConditions; }
        }

        private int _minArmyNum = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"minArmyNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int minArmyNum
        {
            get { return _minArmyNum; }
            set { _minArmyNum = value; }
        }
        /// <summary>
        /// Written only when true, as tag 0x20 followed by 0x01.
        /// </summary>
        private bool _autoDepartWhenFull = default(bool);
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"autoDepartWhenFull", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool autoDepartWhenFull
        {
            get { return _autoDepartWhenFull; }
            set { _autoDepartWhenFull = value; }
        }

        private  global::ProtoBuf.IExtension extensionObject;
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"AssemblySoldierTypeCondition")]
    public class AssemblySoldierTypeCondition : global::ProtoBuf.IExtensible
    {
        
        /// <summary>
        /// Required, so a condition with soldierType 0 and no levels still serializes to the two
        /// bytes 0x08 0x00.
        /// </summary>
        private int _soldierType;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"soldierType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int soldierType
        {
            get { return _soldierType; }
            set { _soldierType = value; }
        }
        private readonly global::System.Collections.Generic.List<int> _soldierLevels = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// Not packed: each level goes out with its own tag, as the serializer writes it. Levels 1, 2, 3
        /// take 6 bytes. Parsers that follow the protobuf spec accept either form, but both ends still
        /// have to agree that field 2 holds ints.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"soldierLevels", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> soldierLevels
        {
            get { return _soldierLevels; }
        }

        private  global::ProtoBuf.IExtension extensionObject;
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    
    /// <summary>
    /// Declares no members, so it serializes to zero bytes unless extension data was captured on an
    /// earlier read.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"GetRebelAttackInfoRequest")]
    public class GetRebelAttackInfoRequest : global::ProtoBuf.IExtensible
    {
        private  global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"GetRebelAttackInfoResponse")]
    public class GetRebelAttackInfoResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Omitted when 0, so an empty reply reads back as 0.
        /// </summary>
        private int _surplusAmount = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"surplusAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int surplusAmount
        {
            get { return _surplusAmount; }
            set { _surplusAmount = value; }
        }
        private  global::ProtoBuf.IExtension extensionObject;
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Five required ints and an optional awakeLevel. Each required member costs at least two bytes
    /// even when 0, so a hero with every field at zero serializes to ten bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"HeroInfo")]
    public class HeroInfo : global::ProtoBuf.IExtensible
    {
        private int _pos;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pos
        {
            get { return _pos; }
            set { _pos = value; }
        }
        private int _heroId;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"heroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int heroId
        {
            get { return _heroId; }
            set { _heroId = value; }
        }
        private int _lvl;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"lvl", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int lvl
        {
            get { return _lvl; }
            set { _lvl = value; }
        }
        private int _rank;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int rank
        {
            get { return _rank; }
            set { _rank = value; }
        }
        private int _star;
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name=@"star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int star
        {
            get { return _star; }
            set { _star = value; }
        }
        private int _awakeLevel = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"awakeLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int awakeLevel
        {
            get { return _awakeLevel; }
            set { _awakeLevel = value; }
        }

        private  global::ProtoBuf.IExtension extensionObject;
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Dragon summary with four required ints, an optional name, four nested lists and an optional
    /// power. Field numbers run from 1 to 10 and then jump to 17. This contract leaves 11 to 16
    /// unused, so data a peer sends under those numbers is kept in extensionObject rather than
    /// dropped.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"DragonSimpleInfo")]
    public class DragonSimpleInfo : global::ProtoBuf.IExtensible
    {
        
        private int _pos;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pos
        {
            get { return _pos; }
            set { _pos = value; }
        }
        
        private int _dragonId;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"dragonId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int dragonId
        {
            get { return _dragonId; }
            set { _dragonId = value; }
        }
        
        private int _level;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        
        private int _rank;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int rank
        {
            get { return _rank; }
            set { _rank = value; }
        }
        private string _name = "";
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// stones, dressInfo, battleSkill and baseParam are get-only lists created with the object,
        /// so they are never null and arrive empty when the peer sent no entries.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.quareno.got.protocol.DragonStoneSimpleInfo> _stones = new global::System.Collections.Generic.List<com.quareno.got.protocol.DragonStoneSimpleInfo>();
        [global::ProtoBuf.ProtoMemberAttribute(6, Name=@"stones", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.quareno.got.protocol.DragonStoneSimpleInfo> stones
        {
            get { return _stones; }
        }
        private readonly global::System.Collections.Generic.List<com.quareno.got.protocol.DragonDressSimpleInfo> _dressInfo = new global::System.Collections.Generic.List<com.quareno.got.protocol.DragonDressSimpleInfo>();
        [global::ProtoBuf.ProtoMemberAttribute(7, Name=@"dressInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.quareno.got.protocol.DragonDressSimpleInfo> dressInfo
        {
            get { return _dressInfo; }
        }
        private int _addExp = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"addExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int addExp
        {
            get { return _addExp; }
            set { _addExp = value; }
        }
        private readonly global::System.Collections.Generic.List<com.quareno.got.protocol.DragonBattleSkill> _battleSkill = new global::System.Collections.Generic.List<com.quareno.got.protocol.DragonBattleSkill>();
        [global::ProtoBuf.ProtoMemberAttribute(9, Name=@"battleSkill", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.quareno.got.protocol.DragonBattleSkill> battleSkill
        {
            get { return _battleSkill; }
        }
        private readonly global::System.Collections.Generic.List<com.quareno.got.protocol.DragonBaseParam> _baseParam = new global::System.Collections.Generic.List<com.quareno.got.protocol.DragonBaseParam>();
        [global::ProtoBuf.ProtoMemberAttribute(10, Name=@"baseParam", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.quareno.got.protocol.DragonBaseParam> baseParam
        {
            get { return _baseParam; }
        }
        /// <summary>
        /// The tag for field 17 with varint wire type is 17 &lt;&lt; 3 = 136, which takes the two
        /// varint bytes 0x88 0x01, one more byte than the tags of fields 1 to 15.
        /// </summary>
        private long _power = default(long);
        [global::ProtoBuf.ProtoMemberAttribute(17, IsRequired = false, Name=@"power", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long power
        {
            get { return _power; }
            set { _power = value; }
        }

        private  global::ProtoBuf.IExtension extensionObject;
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
