/*
 * Glory war phase-change message with an int season, a GloryWarPhase and a long endTime. All three
 * fields are optional.
 */
using System;
using System.ComponentModel;
using global::ProtoBuf;
namespace com.quareno.got.protocol
{
    //光荣之战阶段切换
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCGloryWarPhase")]
    public class SCGloryWarPhase : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Omitted when zero.
        /// </summary>
        private int _season;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"season", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int season
        {
            get { return _season; }
            set { _season = value; }
        }
        /// <summary>
        /// Starts at GLORY_WAR_IDLE to match its DefaultValue. That value is not written, and a
        /// message without field 2 reads back as GLORY_WAR_IDLE.
        /// </summary>
        private GloryWarPhase _phase = GloryWarPhase.GLORY_WAR_IDLE;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"phase", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(GloryWarPhase.GLORY_WAR_IDLE)]
        public GloryWarPhase phase
        {
            get { return _phase; }
            set { _phase = value; }
        }
        /// <summary>
        /// Omitted when zero.
        /// </summary>
        private long _endTime;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long endTime
        {
            get { return _endTime; }
            set { _endTime = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
