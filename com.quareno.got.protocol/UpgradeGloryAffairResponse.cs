/*
 * Reply with a required affairId and level, the same two fields GloryAffairInfo carries, plus an
 * optional int curMerit.
 */
using System;
using System.ComponentModel;
using global::ProtoBuf;
namespace com.quareno.got.protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UpgradeGloryAffairResponse")]
    public class UpgradeGloryAffairResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// affairId and level are both required, so each is always on the wire, even when zero.
        /// </summary>
        private int _affairId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"affairId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int affairId
        {
            get { return _affairId; }
            set { _affairId = value; }
        }
        private int _level;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        /// <summary>
        /// Optional int, omitted when zero.
        /// </summary>
        private int _curMerit;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"curMerit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
