/*
 * Maps a uint ID to two int values, hotkey and hotkey_dec, as a protobuf-net message, and a
 * wrapper message collects every row in its items list. Only tags 1 to 3 are declared, so any
 * other tag found while reading is kept in the extension object rather than lost.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.quareno.got.config
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Alliance_secret_hotkey")]
    public partial class Alliance_secret_hotkey : global::ProtoBuf.IExtensible
    {
        private uint _ID;
        /// <summary>
        /// hotkey and hotkey_dec are signed ints encoded as varints; -1 takes ten bytes, 1 takes
        /// one, and 0 is not written at all.
        /// </summary>
        private int _hotkey;
        private int _hotkey_dec;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"hotkey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int hotkey
        {
            get { return _hotkey; }
            set { _hotkey = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"hotkey_dec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int hotkey_dec
        {
            get { return _hotkey_dec; }
            set { _hotkey_dec = value; }
        }
        /// <summary>
        /// Created lazily through the interface method below, so it stays null for rows read
        /// without unknown fields.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Alliance_secret_hotkey_LIST_TOOL_RESERVED")]
    public partial class Alliance_secret_hotkey_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Row order in the list follows the order of the nested messages in the input, and
        /// duplicate IDs are kept as separate rows.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Alliance_secret_hotkey> _items = new global::System.Collections.Generic.List<Alliance_secret_hotkey>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Alliance_secret_hotkey> items
        {
            get { return _items; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
