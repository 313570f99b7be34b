/*
 * Display entry for a player ranked by kill count, used as the element of bestPlayer in
 * GloryWarBattleRoleExpandInfo. It holds a long worldId, the strings nickname and allianceCode,
 * and an int kill, as fields 1 to 4.
 */
using System;
using System.ComponentModel;
using global::ProtoBuf;
namespace com.quareno.got.protocol
{
    //击杀数排名玩家显示
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GloryWarPlayerDisplay")]
    public class GloryWarPlayerDisplay : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Omitted when zero.
        /// </summary>
        private long _worldId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"worldId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long worldId
        {
            get { return _worldId; }
            set { _worldId = value; }
        }
        /// <summary>
        /// nickname and allianceCode start at the same value as their DefaultValue attribute. An
        /// unchanged string is therefore not written, and a missing field reads back as that
        /// initial value rather than null.
        /// </summary>
        private string _nickname = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string nickname
        {
            get { return _nickname; }
            set { _nickname = value; }
        }
        private string _allianceCode = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"allianceCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string allianceCode
        {
            get { return _allianceCode; }
            set { _allianceCode = value; }
        }
        /// <summary>
        /// Int kill, narrower than the long kill of GloryWarBattleRoleExpandInfo. It is omitted
        /// when zero.
        /// </summary>
        private int _kill;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"kill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int kill
        {
            get { return _kill; }
            set { _kill = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
