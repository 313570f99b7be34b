/*
 * One side of a battle-loss record, holding camp, target and sub ids, a long time value and an
 * optional GloryWarBattleRoleExpandInfo. GloryWarInfomation holds two of these, as attacker and
 * defence. Every field is optional, so an instance with all zeros and no expandInfo serializes to
 * no bytes.
 */
using System;
using System.ComponentModel;
using global::ProtoBuf;
namespace com.quareno.got.protocol
{
    //战损
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GloryWarBattleRole")]
    public class GloryWarBattleRole : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// campId, targetId and subId are two's complement varints, each dropped when zero.
        /// </summary>
        private int _campId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"campId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int campId
        {
            get { return _campId; }
            set { _campId = value; }
        }
        private int _targetId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"targetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int targetId
        {
            get { return _targetId; }
            set { _targetId = value; }
        }
        private int _subId;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"subId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int subId
        {
            get { return _subId; }
            set { _subId = value; }
        }
        /// <summary>
        /// Long field 4, dropped when zero.
        /// </summary>
        private long _time;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long time
        {
            get { return _time; }
            set { _time = value; }
        }
        /// <summary>
        /// Nested message, written only when non-null. A reader gets null when field 5 was absent.
        /// </summary>
        private GloryWarBattleRoleExpandInfo _expandInfo;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"expandInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GloryWarBattleRoleExpandInfo expandInfo
        {
            get { return _expandInfo; }
            set { _expandInfo = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
