/*
 * Holds one record of five numeric members that protobuf-net writes as fields 1 to 5. Each member
 * is optional and has a DefaultValue, so a member equal to its default is left out of the output.
 * When a field is missing on read, the default stays in place.
 */
namespace com.quareno.got.config {

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Lostplace_daily_paper")]
    public class Lostplace_daily_paper : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Zero is the default, so an id of 0 is not written and reads back the same as an absent
        /// field.
        /// </summary>
        private uint _id;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }

        private uint _rank;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint rank
        {
            get { return _rank; }
            set { _rank = value; }
        }

        private uint _weight;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"weight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint weight
        {
            get { return _weight; }
            set { _weight = value; }
        }

        /// <summary>
        /// Signed, unlike the three members above it. With TwosComplement a negative value is
        /// encoded as a 10-byte varint, while 1 to 127 take one byte.
        /// </summary>
        private int _name;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int name
        {
            get { return _name; }
            set { _name = value; }
        }

        private int _paper_text;
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"paper_text", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int paper_text
        {
            get { return _paper_text; }
            set { _paper_text = value; }
        }

        /// <summary>
        /// Keeps fields from the input whose numbers are not declared here, so they survive a read
        /// followed by a rewrite. Storage is created only when GetExtensionObject is called with
        /// createIfMissing true; otherwise the call can return null.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
