/*
 * Declares a one-field record and its list wrapper together. The record holds only an optional
 * unsigned id under field 1. The wrapper serialises many records as repeated field 1 and keeps
 * unknown fields in its extension object.
 */
namespace com.quareno.got.config {

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Lostplace_manual_match")]
    public class Lostplace_manual_match : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Zero is the default and is not written, so a record with id 0 serialises to zero bytes.
        /// </summary>
        private uint _id;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// ProtoContract and ProtoMember are the short C# forms of the ProtoContractAttribute and
    /// ProtoMemberAttribute names used elsewhere, so behaviour is the same. Each empty record still
    /// adds its tag and a zero length byte to the list.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Lostplace_manual_match_LIST_TOOL_RESERVED")]
    public class Lostplace_manual_match_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        private readonly global::System.Collections.Generic.List<Lostplace_manual_match> _items = new global::System.Collections.Generic.List<Lostplace_manual_match>();
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Lostplace_manual_match> items
        {
            get { return _items; }
        }
        /// <summary>
        /// The expression body is equivalent to the block form used by the other classes. It hands
        /// the backing field by ref, so the lazily created extension is stored on this instance.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
