/*
 * Describes one record of an id, an unsigned total and a list of Vector3Int entries, mapped by
 * protobuf-net to field numbers 1 to 3 and grouped by Newplayer_reward_LIST_TOOL_RESERVED. Both
 * scalars default to 0 and are omitted when 0.
 */
namespace com.quareno.got.config
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Newplayer_reward")]
    public class Newplayer_reward : global::ProtoBuf.IExtensible
    {
        private uint _newplayer_reward_id;
        private uint _newplayer_totalscore;
        /// <summary>
        /// Initialized once and never reassigned, so newplayer_reward is never null. An empty list
        /// writes nothing for field 3, and reading into an existing record appends entries after
        /// those already present.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int> _newplayer_reward = new global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int>();
        private global::ProtoBuf.IExtension extensionObject;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"newplayer_reward_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint newplayer_reward_id
        {
            get { return _newplayer_reward_id; }
            set { _newplayer_reward_id = value; }
        }
        /// <summary>
        /// A plain uint with no link to the list below; this class does not compute it from the
        /// list's entries.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"newplayer_totalscore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint newplayer_totalscore
        {
            get { return _newplayer_totalscore; }
            set { _newplayer_totalscore = value; }
        }
        [global::ProtoBuf.ProtoMember(3, Name=@"newplayer_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int> newplayer_reward
        {
            get { return _newplayer_reward; }
        }
  
        /// <summary>
        /// Returns the unknown-field store, which stays null until requested with createIfMissing
        /// true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
}
