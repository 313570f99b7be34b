/*
 * Associates a uint page id with a config_name string and an int value as a protobuf-net message,
 * and a wrapper collects every such row in its items list. Each field is optional on the wire:
 * zero numbers and empty strings are left out when writing and come back as 0 or "" when reading.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.quareno.got.config
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Alliance_secret_rule_msg")]
    public partial class Alliance_secret_rule_msg : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The double underscore is part of both the member and its Name string. Only tag 1 reaches
        /// the binary data, so the spelling has no effect on the encoded bytes.
        /// </summary>
        private uint _rule_page__id;
        /// <summary>
        /// An empty config_name is never written and a missing one reads back as "", so empty and
        /// absent cannot be told apart.
        /// </summary>
        private string _config_name = "";
        /// <summary>
        /// Stored as an int, not as text; negative values encode as ten-byte varints.
        /// </summary>
        private int _msg_string_ch;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"rule_page__id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint rule_page__id
        {
            get { return _rule_page__id; }
            set { _rule_page__id = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"config_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string config_name
        {
            get { return _config_name; }
            set { _config_name = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"msg_string_ch", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int msg_string_ch
        {
            get { return _msg_string_ch; }
            set { _msg_string_ch = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Alliance_secret_rule_msg_LIST_TOOL_RESERVED")]
    public partial class Alliance_secret_rule_msg_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Rows in input order under tag 1. Several rows may share a page id, since nothing here
        /// enforces uniqueness.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Alliance_secret_rule_msg> _items = new global::System.Collections.Generic.List<Alliance_secret_rule_msg>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Alliance_secret_rule_msg> items
        {
            get { return _items; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
