/*
 * Defines the protobuf-net message pair for changing a member's grade. The request carries a
 * player id and the new MemberGrade, and the response carries only an int status. The attribute
 * numbers, not the property names, fix each field's wire tag, so they must stay in step with the
 * peer's schema.
 */
using System;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [System.Serializable]
    [ProtoContract(Name = @"ChangeMemberGradeRequest")]
    public class ChangeMemberGradeRequest : IExtensible
    {
        private long _playerId;
        private MemberGrade _newGrade;

        [ProtoMember(1, IsRequired = true, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
        public long playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }

        /// <summary>
        /// The enum goes on the wire as its underlying integer in plain varint form, so renumbering
        /// MemberGrade members changes what the peer reads.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"newGrade", DataFormat = DataFormat.TwosComplement)]
        public MemberGrade newGrade
        {
            get { return _newGrade; }
            set { _newGrade = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [System.Serializable]
    [ProtoContract(Name = @"ChangeMemberGradeResponse")]
    public class ChangeMemberGradeResponse : IExtensible
    {
        private int _status;
        [ProtoMember(1, IsRequired = true, Name = @"status", DataFormat = DataFormat.TwosComplement)]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
