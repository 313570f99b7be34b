/*
 * Describes one record of an id plus three lists of unsigned integers, stored by protobuf-net as
 * field 1 and repeated fields 2 to 4, and grouped by News_fuction_open_LIST_TOOL_RESERVED. Each
 * list exists from construction and may be empty, in which case nothing is written for its field.
 */
namespace com.quareno.got.config
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"News_fuction_open")]
    public class News_fuction_open : global::ProtoBuf.IExtensible
    {
        private uint _id;
        /// <summary>
        /// Each uint in this list is written as its own varint entry under field 2, so a list
        /// holding 1, 2 and 3 produces three separate field-2 entries. The same applies to fields 3
        /// and 4 below.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _news_channel_open = new global::System.Collections.Generic.List<uint>();
        private readonly global::System.Collections.Generic.List<uint> _strategy_channel_open = new global::System.Collections.Generic.List<uint>();
        private readonly global::System.Collections.Generic.List<uint> _more_role_open = new global::System.Collections.Generic.List<uint>();
        private global::ProtoBuf.IExtension extensionObject;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// Order and duplicates are kept as given; nothing here sorts the values or removes
        /// repeats.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name=@"news_channel_open", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<uint> news_channel_open
        {
            get { return _news_channel_open; }
        }
  
        [global::ProtoBuf.ProtoMember(3, Name=@"strategy_channel_open", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<uint> strategy_channel_open
        {
            get { return _strategy_channel_open; }
        }
  
        [global::ProtoBuf.ProtoMember(4, Name=@"more_role_open", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<uint> more_role_open
        {
            get { return _more_role_open; }
        }
  
        /// <summary>
        /// Gives protobuf-net the store for fields this class does not declare.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
}
