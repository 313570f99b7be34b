/*
 * Groups Newplayer_reward records into one protobuf message as repeated field 1, in list order.
 */
namespace com.quareno.got.config
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Newplayer_reward_LIST_TOOL_RESERVED")]
    public class Newplayer_reward_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Created with the object and exposed without a setter, so items is never null. A read
        /// from a stream appends rows to it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.quareno.got.config.Newplayer_reward> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Newplayer_reward>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.quareno.got.config.Newplayer_reward> items
        {
            get { return _items; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
}
