/*
 * Declares a protobuf-net message for a row with a string name under field 1, an unsigned value
 * under field 2 and a second string under field 3. A wrapper message carries a repeated list of
 * such rows as its field 1. The properties just read and write private backing fields, and unknown
 * fields are kept so they survive a round trip.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace com.quareno.got.config
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Global_versions")]
    public class Global_versions : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Only the number 1 identifies this field in the binary data, so renaming the property
        /// leaves existing data readable, while changing the number does not.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"config_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string config_name
        {
            get { return _config_name; }
            set { _config_name = value; }
        }
        private string _config_name = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"config_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint config_value
        {
            get { return _config_value; }
            set { _config_value = value; }
        }
        /// <summary>
        /// There is no initializer, so the field starts at 0, which matches its DefaultValue; a 0
        /// is therefore never written and reads back as 0.
        /// </summary>
        private uint _config_value;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"config_name_chs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string config_name_chs
        {
            get { return _config_name_chs; }
            set { _config_name_chs = value; }
        }
        private string _config_name_chs = "";
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Global_versions_LIST_TOOL_RESERVED")]
    public class Global_versions_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Each row is written as its own length-delimited entry under field 1 with tag byte 0x0A,
        /// so an empty list produces no bytes at all.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Global_versions> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Global_versions>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::com.quareno.got.config.Global_versions> items
        {
            get { return _items; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
