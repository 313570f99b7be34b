/*
 * Declares two protobuf-net message contracts: a row with a string name, an unsigned value, a
 * second string and an int under field numbers 1 to 4, and a wrapper whose only field is a
 * repeated list of those rows. The wrapper lets a whole set of rows serialize and parse as one
 * message. Each row keeps its data in private backing fields behind plain properties, and both
 * types keep unrecognized fields so they survive a round trip.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace com.quareno.got.config
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Global_variables")]
    public class Global_variables : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"config_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string config_name
        {
            get { return _config_name; }
            set { _config_name = value; }
        }
        /// <summary>
        /// The initializer must stay equal to the DefaultValue above: protobuf-net skips writing a
        /// value equal to that default, so when parsing, an omitted field falls back to this
        /// initializer.
        /// </summary>
        private string _config_name = "";
        /// <summary>
        /// TwosComplement writes a plain varint, so a value of 300 goes out as tag byte 0x10
        /// followed by 0xAC 0x02.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"config_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint config_value
        {
            get { return _config_value; }
            set { _config_value = value; }
        }
        private uint _config_value;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"config_name_chs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string config_name_chs
        {
            get { return _config_name_chs; }
            set { _config_name_chs = value; }
        }
        private string _config_name_chs = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"config_name_chs_client", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int config_name_chs_client
        {
            get { return _config_name_chs_client; }
            set { _config_name_chs_client = value; }
        }
        private int _config_name_chs_client;
        /// <summary>
        /// Holds any field numbers the contract does not declare that are met while parsing, so
        /// they are written back on serialization instead of dropped; it is created lazily, only
        /// when asked for with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Global_variables_LIST_TOOL_RESERVED")]
    public class Global_variables_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Readonly with a getter only: protobuf-net adds parsed rows to this existing list, so
        /// parsing into an instance that already has items appends to them rather than replacing
        /// them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Global_variables> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Global_variables>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::com.quareno.got.config.Global_variables> items
        {
            get { return _items; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
