/*
 * Defines the protobuf-net messages for opening and editing a reinforcement toward a target
 * player. OpenReinforceRequest and EditReinforceRequest each carry a target player id and an
 * optional AllianceWarTypeEnum. OpenReinforceResponse returns curNum and maxNum.
 * EditReinforceResponse returns myMaxNum, canReinforceNum, a list of WorldMarchSoilder entries,
 * march seconds, a speed addition, an optional alliance war id and the war type.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [System.Serializable]
    [ProtoContract(Name = @"OpenReinforceRequest")]
    public class OpenReinforceRequest : IExtensible
    {
        private long _targetPlayerId;
        /// <summary>
        /// Starts at the enum's zero value. The DefaultValue below names NONE_WAR, and protobuf-net
        /// compares against that named value when deciding whether to omit the tag.
        /// </summary>
        private AllianceWarTypeEnum _warType;

        [ProtoMember(1, IsRequired = true, Name = @"targetPlayerId", DataFormat = DataFormat.TwosComplement)]
        public long targetPlayerId
        {
            get { return _targetPlayerId; }
            set { _targetPlayerId = value; }
        }
        /// <summary>
        /// Optional: when warType equals NONE_WAR the tag is not written. When tag 2 is absent on
        /// input, protobuf-net leaves the field as it was before decoding.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"warType", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(AllianceWarTypeEnum.NONE_WAR)]
        public AllianceWarTypeEnum warType
        {
            get { return _warType; }
            set { _warType = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [System.Serializable]
    [ProtoContract(Name = @"OpenReinforceResponse")]
    public class OpenReinforceResponse : IExtensible
    {
        private int _curNum;
        /// <summary>
        /// curNum and maxNum are both required, so 0 is still sent, and nothing here keeps curNum
        /// at or below maxNum.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"curNum", DataFormat = DataFormat.TwosComplement)]
        public int curNum
        {
            get { return _curNum; }
            set { _curNum = value; }
        }

        private int _maxNum;
        [ProtoMember(2, IsRequired = true, Name = @"maxNum", DataFormat = DataFormat.TwosComplement)]
        public int maxNum
        {
            get { return _maxNum; }
            set { _maxNum = value; }
        }

        private AllianceWarTypeEnum _warType;
        [ProtoMember(3, IsRequired = false, Name = @"warType", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(AllianceWarTypeEnum.NONE_WAR)]
        public AllianceWarTypeEnum warType
        {
            get { return _warType; }
            set { _warType = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [System.Serializable]
    [ProtoContract(Name = @"EditReinforceRequest")]
    public class EditReinforceRequest : IExtensible
    {
        private long _targetPlayerId;
        private AllianceWarTypeEnum _warType;

        [ProtoMember(1, IsRequired = true, Name = @"targetPlayerId", DataFormat = DataFormat.TwosComplement)]
        public long targetPlayerId
        {
            get { return _targetPlayerId; }
            set { _targetPlayerId = value; }
        }

        [ProtoMember(2, IsRequired = false, Name = @"warType", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(AllianceWarTypeEnum.NONE_WAR)]
        public AllianceWarTypeEnum warType
        {
            get { return _warType; }
            set { _warType = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [System.Serializable]
    [ProtoContract(Name = @"EditReinforceResponse")]
    public class EditReinforceResponse : IExtensible
    {
        private int _myMaxNum;
        /// <summary>
        /// myMaxNum and canReinforceNum are independent required ints, and this class enforces no
        /// relation between them.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name=@"myMaxNum", DataFormat = DataFormat.TwosComplement)]
        public int myMaxNum
        {
            get { return _myMaxNum; }
            set { _myMaxNum = value; }
        }

        private int _canReinforceNum;
        [ProtoMember(2, IsRequired = true, Name=@"canReinforceNum", DataFormat = DataFormat.TwosComplement)]
        public int canReinforceNum
        {
            get { return _canReinforceNum; }
            set { _canReinforceNum = value; }
        }

        /// <summary>
        /// Declared between tags 2 and 3 but numbered 5. The wire tag, not the declaration order,
        /// identifies the field, and protobuf-net writes members in tag order, so in a serialized
        /// response the soldier entries follow tags 1 to 4.
        /// </summary>
        private readonly List<WorldMarchSoilder> _soldierInfo = new List<WorldMarchSoilder>();
        /// <summary>
        /// A readonly list filled in place on decode; an empty list writes no tag 5 entries.
        /// </summary>
        [ProtoMember(5, Name=@"soldierInfo", DataFormat = DataFormat.Default)]
        public List<WorldMarchSoilder> soldierInfo
        {
            get { return _soldierInfo; }
        }

        private int _marchSecs;
        /// <summary>
        /// marchSecs is an int while speedAddition below is a long; both are required and sent even
        /// when 0.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name=@"marchSecs", DataFormat = DataFormat.TwosComplement)]
        public int marchSecs
        {
            get { return _marchSecs; }
            set { _marchSecs = value; }
        }

        private long _speedAddition;
        [ProtoMember(4, IsRequired = true, Name=@"speedAddition", DataFormat = DataFormat.TwosComplement)]
        public long speedAddition
        {
            get { return _speedAddition; }
            set { _speedAddition = value; }
        }

        private long _allianceWarId;
        /// <summary>
        /// Optional with default 0: an allianceWarId of 0 is not written, so the reader cannot tell
        /// it from one the sender never set.
        /// </summary>
        [ProtoMember(6, IsRequired = false, Name = @"allianceWarId", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long allianceWarId
        {
            get { return _allianceWarId; }
            set { _allianceWarId = value; }
        }

        private AllianceWarTypeEnum _warType;
        /// <summary>
        /// Tag 7 follows the same omit-when-NONE_WAR rule as the request's tag 2 warType.
        /// </summary>
        [ProtoMember(7, IsRequired = false, Name = @"warType", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(AllianceWarTypeEnum.NONE_WAR)]
        public AllianceWarTypeEnum warType
        {
            get { return _warType; }
            set { _warType = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
