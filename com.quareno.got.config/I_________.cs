/*
 * Maps one rule message row, an unsigned id, a string and a signed number, and a wrapper for all
 * rows onto protobuf-net messages. Every field is optional, so a missing field reads back as its
 * default: 0 for the numbers and an empty string for config_name.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace com.quareno.got.config
{
    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"Training_camp_rule_msg")]
    public class Training_camp_rule_msg : global::ProtoBuf.IExtensible
    {
        public Training_camp_rule_msg() { }

        /// <summary>
        /// The double underscore is part of both the property name and the wire name. protobuf-net
        /// matches fields by tag number when reading, so renaming the property leaves the wire
        /// format alone, but changing tag 1 does not.
        /// </summary>
        private uint _rule_page__id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"rule_page__id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint rule_page__id
        {
            get { return _rule_page__id; }
            set { _rule_page__id = value; }
        }

        /// <summary>
        /// The string is written length-prefixed. It starts as an empty string, which is skipped
        /// when writing.
        /// </summary>
        private string _config_name = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"config_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string config_name
        {
            get { return _config_name; }
            set { _config_name = value; }
        }

        /// <summary>
        /// The value is a signed varint without zigzag encoding, so a negative value takes ten
        /// bytes on the wire.
        /// </summary>
        private int _msg_string_ch;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"msg_string_ch", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int msg_string_ch
        {
            get { return _msg_string_ch; }
            set { _msg_string_ch = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The whole table is one message of repeated tag 1 rows. Each row is read as a nested
    /// Training_camp_rule_msg and added to items.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Training_camp_rule_msg_LIST_TOOL_RESERVED")]
    public class Training_camp_rule_msg_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        private readonly global::System.Collections.Generic.List<Training_camp_rule_msg> _items = new global::System.Collections.Generic.List<Training_camp_rule_msg>();
        [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Training_camp_rule_msg> items
        {
            get { return _items; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
