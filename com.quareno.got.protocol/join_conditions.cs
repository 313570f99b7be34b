/*
 * Describes an alliance's recruiting settings: an int status plus a list of join conditions. Each
 * condition pairs an AllianceJoinConditionEnum type with an int value. RecruitStatusRequest and
 * RecruitStatusResponse use the same tags, 1 for status and 2 for the repeated conditions, so the
 * two have an identical wire layout.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [System.Serializable]
    [ProtoContract(Name = @"AllianceJoinCondition")]
    public class AllianceJoinCondition : IExtensible
    {
        private AllianceJoinConditionEnum _type;
        private int _value;

        /// <summary>
        /// The enum and the int are both varint-encoded in two's complement form. A negative value
        /// such as -1 therefore takes ten bytes on the wire rather than one.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        public AllianceJoinConditionEnum type
        {
            get { return _type; }
            set { _type = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"value", DataFormat = DataFormat.TwosComplement)]
        public int value
        {
            get { return _value; }
            set { _value = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [System.Serializable]
    [ProtoContract(Name = @"RecruitStatusRequest")]
    public class RecruitStatusRequest : IExtensible
    {
        private int _status;
        /// <summary>
        /// The message owns this readonly list and decoding appends into it, so add conditions
        /// through the getter instead of assigning a new list. An empty list produces no tag 2
        /// entries at all.
        /// </summary>
        private readonly List<AllianceJoinCondition> _conditions = new List<AllianceJoinCondition>();
        [ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = DataFormat.TwosComplement)]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }
        [ProtoMember(2, Name=@"conditions", DataFormat = DataFormat.Default)]
        public List<AllianceJoinCondition> conditions
        {
            get { return _conditions; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [System.Serializable]
    [ProtoContract(Name = @"RecruitStatusResponse")]
    public class RecruitStatusResponse : IExtensible
    {
        private int _status;
        private readonly List<AllianceJoinCondition> _conditions = new List<AllianceJoinCondition>();
        [ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = DataFormat.TwosComplement)]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }
        [ProtoMember(2, Name=@"conditions", DataFormat = DataFormat.Default)]
        public List<AllianceJoinCondition> conditions
        {
            get { return _conditions; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
