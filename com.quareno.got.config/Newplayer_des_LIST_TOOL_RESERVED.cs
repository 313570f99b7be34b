/*
 * Wraps Newplayer_des records as repeated field 1 of a single protobuf message, so the full set is
 * read or written in one call.
 */
namespace com.quareno.got.config
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Newplayer_des_LIST_TOOL_RESERVED")]
    public class Newplayer_des_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The list is readonly and never null. Reading into an existing instance adds decoded rows
        /// after any rows already present.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.quareno.got.config.Newplayer_des> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Newplayer_des>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.quareno.got.config.Newplayer_des> items
        {
            get { return _items; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
}
