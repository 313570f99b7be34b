/*
 * Reply with two optional ints, addMerit and curMerit, as fields 1 and 2.
 */
using System;
using System.ComponentModel;
using global::ProtoBuf;
namespace com.quareno.got.protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResetGloryAffairResponse")]
    public class ResetGloryAffairResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Omitted when zero.
        /// </summary>
        private int _addMerit;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"addMerit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int addMerit
        {
            get { return _addMerit; }
            set { _addMerit = value; }
        }
        /// <summary>
        /// An int here, while GetAffairInfoResponse holds curMerit as a long. Both are two's
        /// complement varints, so their wire bytes match for any value in the int range.
        /// </summary>
        private int _curMerit;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"curMerit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int curMerit
        {
            get { return _curMerit; }
            set { _curMerit = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
