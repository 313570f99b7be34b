/*
 * Holds one configuration record of five unsigned integers that protobuf-net reads and writes
 * under field numbers 1 to 5, and New_alliance_war_area_client_LIST_TOOL_RESERVED carries many of
 * these records in one message. Each property is a plain get/set over its backing field with no
 * checks, so any uint is accepted. Every field is optional with a default of 0. A 0 is therefore
 * left off the wire, and an absent field reads back as 0, so 0 and "not set" cannot be told apart.
 */
namespace com.quareno.got.config
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"New_alliance_war_area_client")]
    public class New_alliance_war_area_client : global::ProtoBuf.IExtensible
    {
        private uint _grid;
        private uint _area_id;
        private uint _camp;
        private uint _type;
        private uint _association;
        /// <summary>
        /// Holds fields read from the stream whose numbers this class does not declare, so they
        /// survive a read followed by a write. It stays null until protobuf-net asks for it with
        /// createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The number 1, not the property name, identifies this value on the wire. Changing the
        /// number breaks reading of data already written with it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"grid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint grid
        {
            get { return _grid; }
            set { _grid = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"area_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint area_id
        {
            get { return _area_id; }
            set { _area_id = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"camp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint camp
        {
            get { return _camp; }
            set { _camp = value; }
        }
        [global::System.ComponentModel.DefaultValue(default(uint))]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint type
        {
            get { return _type; }
            set { _type = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"association", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint association
        {
            get { return _association; }
            set { _association = value; }
        }
        /// <summary>
        /// Gives protobuf-net this record's store for unknown fields. With createIfMissing false it
        /// can return null when nothing has been stored.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
}
