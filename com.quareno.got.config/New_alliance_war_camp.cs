/*
 * Holds one record that mixes an unsigned camp_id with four signed integers (name, pos_x, pos_y,
 * locate_castle_area). protobuf-net serializes these under field numbers 1 to 5, and
 * New_alliance_war_camp_LIST_TOOL_RESERVED lists them in bulk. Here name is an int, not text.
 * Every field defaults to 0, and a 0 value is omitted when written.
 */
namespace com.quareno.got.config
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"New_alliance_war_camp")]
    public class New_alliance_war_camp : global::ProtoBuf.IExtensible
    {
        private uint _camp_id;
        private int _name;
        /// <summary>
        /// The coordinates are signed and encoded as a plain varint (TwosComplement), unlike
        /// ZigZag. A negative value such as -1 therefore takes ten bytes on the wire, while a small
        /// positive one takes one byte.
        /// </summary>
        private int _pos_x;
        private int _pos_y;
        private int _locate_castle_area;
        /// <summary>
        /// Stores fields with unknown numbers so that re-serializing this record keeps them. It is
        /// null until requested with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"camp_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint camp_id
        {
            get { return _camp_id; }
            set { _camp_id = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int name
        {
            get { return _name; }
            set { _name = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"pos_x", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int pos_x
        {
            get { return _pos_x; }
            set { _pos_x = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"pos_y", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int pos_y
        {
            get { return _pos_y; }
            set { _pos_y = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"locate_castle_area", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int locate_castle_area
        {
            get { return _locate_castle_area; }
            set { _locate_castle_area = value; }
        }
        /// <summary>
        /// Hands protobuf-net the unknown-field store, which may be null when createIfMissing is
        /// false and nothing was kept.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
}
