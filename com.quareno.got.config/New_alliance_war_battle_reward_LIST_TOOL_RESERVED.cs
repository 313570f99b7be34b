/*
 * Groups New_alliance_war_battle_reward records into one protobuf message whose only field, number
 * 1, repeats once per record in list order.
 */
namespace com.quareno.got.config
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"New_alliance_war_battle_reward_LIST_TOOL_RESERVED")]
    public class New_alliance_war_battle_reward_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Never null: the list exists from construction and has no setter, so callers add or
        /// remove rows on it directly. A read from a stream appends to whatever the list already
        /// holds.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.quareno.got.config.New_alliance_war_battle_reward> _items = new global::System.Collections.Generic.List<com.quareno.got.config.New_alliance_war_battle_reward>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.quareno.got.config.New_alliance_war_battle_reward> items
        {
            get { return _items; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
}
