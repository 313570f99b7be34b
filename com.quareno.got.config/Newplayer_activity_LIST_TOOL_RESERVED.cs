/*
 * Bundles Newplayer_activity records into one protobuf message as repeated field 1, keeping their
 * order in the list.
 */
namespace com.quareno.got.config
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Newplayer_activity_LIST_TOOL_RESERVED")]
    public class Newplayer_activity_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Always present from construction. There is no setter, so rows are added through the list
        /// itself, and a deserialize call adds to any rows already held.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.quareno.got.config.Newplayer_activity> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Newplayer_activity>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.quareno.got.config.Newplayer_activity> items
        {
            get { return _items; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
}
