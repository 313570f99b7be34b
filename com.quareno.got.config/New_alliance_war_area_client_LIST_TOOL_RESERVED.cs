/*
 * Wraps a list of New_alliance_war_area_client records as field 1 of a single protobuf message, so
 * a whole table of rows can be read or written in one call. An empty list writes no field 1
 * entries at all.
 */
namespace com.quareno.got.config
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"New_alliance_war_area_client_LIST_TOOL_RESERVED")]
    public class New_alliance_war_area_client_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The list is readonly and created up front, so items is never null. When reading,
        /// protobuf-net adds decoded rows to this existing list rather than replacing it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.quareno.got.config.New_alliance_war_area_client> _items = new global::System.Collections.Generic.List<com.quareno.got.config.New_alliance_war_area_client>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.quareno.got.config.New_alliance_war_area_client> items
        {
            get { return _items; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
}
