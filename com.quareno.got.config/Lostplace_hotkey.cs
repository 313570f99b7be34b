/*
 * Holds one record of three optional varint fields, ID, hotkey and hotkey_dec, numbered 1 to 3.
 * Values equal to 0 are not written, and unknown fields are kept for rewriting.
 */
namespace com.quareno.got.config {

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Lostplace_hotkey")]
    public class Lostplace_hotkey : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Unsigned, so 0 to 4,294,967,295. Zero matches the default and is omitted from the
        /// output.
        /// </summary>
        private uint _ID;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        /// <summary>
        /// Signed int with TwosComplement: a value of -1 is encoded in 10 bytes, and a value of 5
        /// in one byte.
        /// </summary>
        private int _hotkey;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"hotkey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int hotkey
        {
            get { return _hotkey; }
            set { _hotkey = value; }
        }

        private int _hotkey_dec;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"hotkey_dec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int hotkey_dec
        {
            get { return _hotkey_dec; }
            set { _hotkey_dec = value; }
        }

        /// <summary>
        /// Lazily created store for undeclared fields, filled by protobuf-net during a read.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
