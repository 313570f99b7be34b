/*
 * Maps one reason row, a signed id and a signed reason, and a wrapper for all rows onto
 * protobuf-net messages. The row's fields sit on tags 1 and 4, and both default to 0.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace com.quareno.got.config
{
    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"Total_switch_reason")]
    public class Total_switch_reason : global::ProtoBuf.IExtensible
    {
        public Total_switch_reason() { }

        /// <summary>
        /// This is signed and written as a plain varint, so -1 takes ten bytes while 0 is omitted
        /// entirely.
        /// </summary>
        private int _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// This uses tag 4, so its key is 4 shifted left by 3, which is 32 (0x20). Incoming fields
        /// on tags 2 and 3 have no property and go to the extension store.
        /// </summary>
        private int _reason;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"reason", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int reason
        {
            get { return _reason; }
            set { _reason = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The table is one message of repeated tag 1 entries, and each entry is read into a new
    /// Total_switch_reason that is added to items.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Total_switch_reason_LIST_TOOL_RESERVED")]
    public class Total_switch_reason_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        private readonly global::System.Collections.Generic.List<Total_switch_reason> _items = new global::System.Collections.Generic.List<Total_switch_reason>();
        [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Total_switch_reason> items
        {
            get { return _items; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
