/*
 * A protobuf-net record of three unsigned integers and one signed integer, with a wrapper that
 * repeats it under field 1. Each value is a varint that is omitted on write when zero, and reads
 * back as zero when absent.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.quareno.got.config
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Dialog_key")]
    public class Dialog_key : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A uint under TwosComplement is a plain varint. For example, key = 300 is written as 0x08
        /// 0xAC 0x02, and values up to uint.MaxValue take at most five bytes.
        /// </summary>
        private uint _key = default(uint);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint key
        {
            get { return _key; }
            set { _key = value; }
        }

        private uint _key_type = default(uint);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"key_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint key_type
        {
            get { return _key_type; }
            set { _key_type = value; }
        }

        /// <summary>
        /// This is the only signed member here. A negative memo takes the tag plus ten bytes,
        /// unlike the uint members beside it.
        /// </summary>
        private int _memo = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"memo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int memo
        {
            get { return _memo; }
            set { _memo = value; }
        }

        /// <summary>
        /// Field 4, tag 0x20. A value of 0 is not written, so a reader cannot tell it from a
        /// missing field.
        /// </summary>
        private uint _initial = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"initial", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint initial
        {
            get { return _initial; }
            set { _initial = value; }
        }

        /// <summary>
        /// Stores fields this contract lacks, letting data with extra columns pass through a read
        /// and write unchanged.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Dialog_key_LIST_TOOL_RESERVED")]
    public class Dialog_key_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Items keep wire order, and no key lookup or duplicate check exists in this wrapper.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.quareno.got.config.Dialog_key> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Dialog_key>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.quareno.got.config.Dialog_key> items { get { return _items; } }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
