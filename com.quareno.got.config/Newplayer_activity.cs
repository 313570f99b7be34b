/*
 * Describes one record of scalar fields, some unsigned and some signed, plus a list of Vector3Int
 * entries, all mapped by protobuf-net to field numbers 1 to 10.
 * Newplayer_activity_LIST_TOOL_RESERVED collects these records. The backing fields are declared in
 * a different order from the field numbers, which does not matter, because only the numbers decide
 * the wire layout. Scalars default to 0 and are skipped when 0. The list is never null, and when
 * it is empty no entries are written for it.
 */
namespace com.quareno.got.config
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Newplayer_activity")]
    public class Newplayer_activity : global::ProtoBuf.IExtensible
    {
        private uint _newplayer_unlockday;
        private uint _activity_childid;
        /// <summary>
        /// activity_content and page_name hold int values, not text. They use plain varint
        /// encoding, so a negative value costs ten bytes on the wire.
        /// </summary>
        private int _activity_content;
        private uint _page_id;
        private int _page_name;
        private uint _task_id;
        private int _activity_score;
        /// <summary>
        /// Nothing here compares the two prices or requires one to be lower than the other; both
        /// accept any uint, including 0, which is then not written.
        /// </summary>
        private uint _activity_DailyGoods_OriginalPrice;
        private uint _activity_DailyGoods_price;
        /// <summary>
        /// The list is created with the record and exposed without a setter. Reading a stream into
        /// an existing record therefore appends to it instead of replacing it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int> _activity_goods = new global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int>();
        private global::ProtoBuf.IExtension extensionObject;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"newplayer_unlockday", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint newplayer_unlockday
        {
            get { return _newplayer_unlockday; }
            set { _newplayer_unlockday = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"activity_childid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint activity_childid
        {
            get { return _activity_childid; }
            set { _activity_childid = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"activity_content", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int activity_content
        {
            get { return _activity_content; }
            set { _activity_content = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"page_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint page_id
        {
            get { return _page_id; }
            set { _page_id = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"page_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int page_name
        {
            get { return _page_name; }
            set { _page_name = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"task_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint task_id
        {
            get { return _task_id; }
            set { _task_id = value; }
        }
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"activity_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int activity_score
        {
            get { return _activity_score; }
            set { _activity_score = value; }
        }
        /// <summary>
        /// Field 8 is repeated: each Vector3Int in the list is written as its own field-8 entry in
        /// list order, and reading restores that order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name=@"activity_goods", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int> activity_goods
        {
            get { return _activity_goods; }
        }
  
        /// <summary>
        /// Field number 9 follows the list's number 8 even though this backing field is declared
        /// before the list. Keep the numbers stable; declaration order has no effect on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"activity_DailyGoods_OriginalPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint activity_DailyGoods_OriginalPrice
        {
            get { return _activity_DailyGoods_OriginalPrice; }
            set { _activity_DailyGoods_OriginalPrice = value; }
        }
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"activity_DailyGoods_price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint activity_DailyGoods_price
        {
            get { return _activity_DailyGoods_price; }
            set { _activity_DailyGoods_price = value; }
        }
        /// <summary>
        /// Exposes the record's unknown-field store to protobuf-net, creating it only when
        /// createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
}
