/*
 * Describes a protobuf-net record of six signed integer scalars and one repeated integer list,
 * plus a wrapper that repeats the record under field 1. Every scalar is varint-encoded and skipped
 * on write when zero. A message lacking a field therefore decodes to 0 for it, the same as an
 * explicit zero. Records share no state, and each carries its own extension store for unknown
 * fields.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.quareno.got.config
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Destiny_main")]
    public class Destiny_main : global::ProtoBuf.IExtensible
    {
        private int _season = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"season", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int season
        {
            get { return _season; }
            set { _season = value; }
        }

        private int _name = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int name
        {
            get { return _name; }
            set { _name = value; }
        }

        private int _box_id = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"box_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int box_id
        {
            get { return _box_id; }
            set { _box_id = value; }
        }

        /// <summary>
        /// This is repeated field 4 with no IsPacked flag, so protobuf-net writes each element
        /// under its own tag 0x20. The list [3, 7] becomes 0x20 0x03 0x20 0x07. Reads append to
        /// this list, and an empty list writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _chart_task_id = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(4, Name=@"chart_task_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> chart_task_id { get { return _chart_task_id; } }

        private int _multiplier_id = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"multiplier_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int multiplier_id
        {
            get { return _multiplier_id; }
            set { _multiplier_id = value; }
        }
        /// <summary>
        /// This is a plain int with no range check here. A negative value is valid on the wire but
        /// takes ten bytes as a varint.
        /// </summary>
        private int _max_round = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"max_round", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int max_round
        {
            get { return _max_round; }
            set { _max_round = value; }
        }

        /// <summary>
        /// Field 7 is the highest number in this record. A new member needs an unused number, since
        /// reusing 1 to 7 would make existing data decode into the wrong property.
        /// </summary>
        private int _reward_id = default(int);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"reward_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int reward_id
        {
            get { return _reward_id; }
            set { _reward_id = value; }
        }
        /// <summary>
        /// Unknown fields from newer data are parked here, and written back out when this record is
        /// serialized again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Destiny_main_LIST_TOOL_RESERVED")]
    public class Destiny_main_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Records come back in the order they were written. Nothing here rejects two records with
        /// equal values in any field.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.quareno.got.config.Destiny_main> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Destiny_main>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.quareno.got.config.Destiny_main> items { get { return _items; } }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
