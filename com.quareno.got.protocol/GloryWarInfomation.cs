/*
 * One entry of battle-situation information, built from a required GloryWarInfoType and two
 * GloryWarBattleRole sides. It also holds a long time value, an attacker-win flag and an optional
 * GloryWarPlayerBaseData. It is the element type of campInfos in both GloryWarInfomationResponse
 * and SCOfflineInfomation. Only infoType is always present, and any other field may be absent.
 */
using System;
using System.ComponentModel;
using global::ProtoBuf;
namespace com.quareno.got.protocol
{
    //战况信息
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GloryWarInfomation")]
    public class GloryWarInfomation : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Required field 1, written even when it holds the enum's zero value.
        /// </summary>
        private GloryWarInfoType _infoType;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"infoType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public GloryWarInfoType infoType
        {
            get { return _infoType; }
            set { _infoType = value; }
        }
        /// <summary>
        /// attacker and defence are both GloryWarBattleRole, as fields 2 and 3. Either one may be
        /// null, and it is then left off the wire.
        /// </summary>
        private GloryWarBattleRole _attacker;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"attacker", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GloryWarBattleRole attacker
        {
            get { return _attacker; }
            set { _attacker = value; }
        }
        private GloryWarBattleRole _defence;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"defence", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GloryWarBattleRole defence
        {
            get { return _defence; }
            set { _defence = value; }
        }
        /// <summary>
        /// Omitted when zero.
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
        /// Default of false, so only a true isAttWin shows up on the wire.
        /// </summary>
        private bool _isAttWin;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"isAttWin", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isAttWin
        {
            get { return _isAttWin; }
            set { _isAttWin = value; }
        }
        /// <summary>
        /// Nested GloryWarPlayerBaseData, which stays null when field 6 was not received.
        /// </summary>
        private GloryWarPlayerBaseData _player;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"player", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GloryWarPlayerBaseData player
        {
            get { return _player; }
            set { _player = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
