/*
 * Extended battle-loss figures attached to a GloryWarBattleRole, as fields 1 to 5. They are a join
 * count, a kill total, a list of GloryWarPlayerDisplay entries, and two power values. The kill
 * total here is a long, while kill in each GloryWarPlayerDisplay is an int.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using global::ProtoBuf;
namespace com.quareno.got.protocol
{
    //战损拓展信息
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GloryWarBattleRoleExpandInfo")]
    public class GloryWarBattleRoleExpandInfo : global::ProtoBuf.IExtensible
    {
        private int _joinBattleNum;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"joinBattleNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int joinBattleNum
        {
            get { return _joinBattleNum; }
            set { _joinBattleNum = value; }
        }
        /// <summary>
        /// Long, so totals beyond the int range fit. It is omitted when zero.
        /// </summary>
        private long _kill;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"kill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long kill
        {
            get { return _kill; }
            set { _kill = value; }
        }
        /// <summary>
        /// Repeated field 3 of GloryWarPlayerDisplay entries. They are appended in wire order, and
        /// the list is never null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<GloryWarPlayerDisplay> _bestPlayer = new global::System.Collections.Generic.List<GloryWarPlayerDisplay>();
        [global::ProtoBuf.ProtoMember(3, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<GloryWarPlayerDisplay> bestPlayer
        {
            get { return _bestPlayer; }
        }

        /// <summary>
        /// curPower is a long and changePower is an int. Both use two's complement rather than
        /// zigzag encoding, so a negative changePower costs ten bytes on the wire.
        /// </summary>
        private long _curPower;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"curPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long curPower
        {
            get { return _curPower; }
            set { _curPower = value; }
        }
        private int _changePower;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"changePower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int changePower
        {
            get { return _changePower; }
            set { _changePower = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
