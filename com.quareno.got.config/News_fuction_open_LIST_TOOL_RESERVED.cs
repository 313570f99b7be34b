/*
 * Carries News_fuction_open records as repeated field 1 of one protobuf message, so the whole set
 * is read or written together.
 */
namespace com.quareno.got.config
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"News_fuction_open_LIST_TOOL_RESERVED")]
    public class News_fuction_open_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Readonly and never null. Deserializing into an instance that already holds rows adds the
        /// new rows after them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.quareno.got.config.News_fuction_open> _items = new global::System.Collections.Generic.List<com.quareno.got.config.News_fuction_open>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.quareno.got.config.News_fuction_open> items
        {
            get { return _items; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
}
