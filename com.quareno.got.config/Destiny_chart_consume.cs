/*
 * Defines two protobuf-net message contracts: a record holding a signed integer and two Vector3Int
 * values, and a wrapper whose field 1 repeats that record. A reader decodes the wrapper and gets
 * each record in its items list in wire order. Each record keeps fields it does not declare in its
 * own extension store, so they survive a later write.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.quareno.got.config
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Destiny_chart_consume")]
    public class Destiny_chart_consume : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Field 1 goes on the wire as a varint and is skipped while zero, because protobuf-net
        /// omits a member equal to its DefaultValue. For example, child_id = 5 becomes bytes 0x08
        /// 0x05, while -1 costs the tag plus ten bytes.
        /// </summary>
        private int _child_id = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"child_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int child_id
        {
            get { return _child_id; }
            set { _child_id = value; }
        }
        private Vector3Int _wish_consume = default(Vector3Int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"wish_consume", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue((string)null)]
        public Vector3Int wish_consume
        {
            get { return _wish_consume; }
            set { _wish_consume = value; }
        }
        private Vector3Int _gift_consume = default(Vector3Int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"gift_consume", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue((string)null)]
        public Vector3Int gift_consume
        {
            get { return _gift_consume; }
            set { _gift_consume = value; }
        }
        /// <summary>
        /// Extensible creates this lazily when createIfMissing is true. It holds field numbers this
        /// contract does not declare, so renumbering a ProtoMember sends old data here instead of
        /// to the property.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Destiny_chart_consume_LIST_TOOL_RESERVED")]
    public class Destiny_chart_consume_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The list has no setter, so protobuf-net adds decoded records to this existing list. Each
        /// item is written as tag 0x0A followed by its length.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.quareno.got.config.Destiny_chart_consume> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Destiny_chart_consume>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.quareno.got.config.Destiny_chart_consume> items { get { return _items; } }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
