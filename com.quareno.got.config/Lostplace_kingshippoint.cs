/*
 * Holds one record of three optional unsigned varints numbered 1 to 3: id, point_first and
 * point_everymin. Zero in any of them is not written and is restored as 0 when absent.
 */
namespace com.quareno.got.config {

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Lostplace_kingshippoint")]
    public class Lostplace_kingshippoint : global::ProtoBuf.IExtensible
    {

        private uint _id;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// Unsigned varint: 100 fits in one byte, while 200 needs two bytes (0xC8 0x01) because
        /// each byte carries 7 bits.
        /// </summary>
        private uint _point_first;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"point_first", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint point_first
        {
            get { return _point_first; }
            set { _point_first = value; }
        }

        /// <summary>
        /// Same encoding as point_first under field 3 (tag 24). Zero is skipped on write.
        /// </summary>
        private uint _point_everymin;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"point_everymin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint point_everymin
        {
            get { return _point_everymin; }
            set { _point_everymin = value; }
        }

        /// <summary>
        /// Store for fields this class does not declare, created only on request.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
