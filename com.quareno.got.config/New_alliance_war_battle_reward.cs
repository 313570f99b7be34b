/*
 * Describes one record of five unsigned integers, an id and four score values, stored by
 * protobuf-net under field numbers 1 to 5. New_alliance_war_battle_reward_LIST_TOOL_RESERVED
 * collects these records in bulk. The properties only read and write their backing fields; nothing
 * relates the scores to each other or bounds them. Zero is the default for each field, so a zero
 * score is not written and a missing score reads back as zero.
 */
namespace com.quareno.got.config
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"New_alliance_war_battle_reward")]
    public class New_alliance_war_battle_reward : global::ProtoBuf.IExtensible
    {
        private uint _id;
        private uint _score;
        private uint _barren_score;
        private uint _huangwu_score;
        private uint _huagnwu_arren_score;
        /// <summary>
        /// Keeps any fields with numbers not declared here, so a read followed by a write does not
        /// drop them. It is null until first requested with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint score
        {
            get { return _score; }
            set { _score = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"barren_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint barren_score
        {
            get { return _barren_score; }
            set { _barren_score = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"huangwu_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint huangwu_score
        {
            get { return _huangwu_score; }
            set { _huangwu_score = value; }
        }
        /// <summary>
        /// Field number 5 is what binds this value on the wire. The property can be renamed without
        /// affecting stored data, but changing the number cannot be done safely.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"huagnwu_arren_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint huagnwu_arren_score
        {
            get { return _huagnwu_arren_score; }
            set { _huagnwu_arren_score = value; }
        }
        /// <summary>
        /// Returns the unknown-field store through the shared protobuf-net helper, creating it only
        /// when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
}
