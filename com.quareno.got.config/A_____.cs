/*
 * Maps one stage-time row, a type number plus a list of unsigned values, and a wrapper for all
 * rows onto protobuf-net messages. During deserialization the values and rows are added in wire
 * order to lists that are never replaced.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace com.quareno.got.config
{
    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"Training_camp_main_stagetime")]
    public class Training_camp_main_stagetime : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Each tag 2 value read from the wire is added here, so the order on the wire becomes the
        /// order in the list, and duplicates are kept.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _waiting_admission_sustained_time = new global::System.Collections.Generic.List<uint>();
        public Training_camp_main_stagetime() { }

        /// <summary>
        /// This type is unsigned, while Training_camp_main.type is a signed int, so comparing the
        /// two needs an explicit conversion.
        /// </summary>
        private uint _type;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint type
        {
            get { return _type; }
            set { _type = value; }
        }

        /// <summary>
        /// The list is not packed, so each element carries its own key. For example, the list 5,
        /// 300 is written as 0x10 0x05 0x10 0xAC 0x02.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"waiting_admission_sustained_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<uint> waiting_admission_sustained_time
        {
            get { return _waiting_admission_sustained_time; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Training_camp_main_stagetime_LIST_TOOL_RESERVED")]
    public class Training_camp_main_stagetime_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        private readonly global::System.Collections.Generic.List<Training_camp_main_stagetime> _items = new global::System.Collections.Generic.List<Training_camp_main_stagetime>();
        [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Training_camp_main_stagetime> items
        {
            get { return _items; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
