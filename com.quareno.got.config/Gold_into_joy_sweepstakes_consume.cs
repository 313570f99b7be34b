/*
 * Holds three signed int fields as a protobuf-net message, plus a wrapper message listing many
 * such rows. Each field is a varint that is dropped on write when it equals 0. Rows are
 * distinguished only by their values, since nothing here enforces uniqueness of any field across
 * the list.
 */
using pb = global::ProtoBuf;
using System;
using System.Collections.Generic;
using com.quareno.got.config;

namespace com.quareno.got.config
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Gold_into_joy_sweepstakes_consume")]
    public class Gold_into_joy_sweepstakes_consume : global::ProtoBuf.IExtensible
    {
        private int _activity_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"activity_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int activity_id
        {
            get { return _activity_id; }
            set { _activity_id = value; }
        }
        /// <summary>
        /// Key byte 0x10 for field 2. A value of 10 is written as 0x10 0x0A, two bytes in total.
        /// </summary>
        private int _number_of_draws;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"number_of_draws", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int number_of_draws
        {
            get { return _number_of_draws; }
            set { _number_of_draws = value; }
        }
        /// <summary>
        /// Field 3, key 0x18. A value of 200 needs two varint bytes (0xC8 0x01), so the field takes
        /// three bytes with its key.
        /// </summary>
        private int _consumption_quantity;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"consumption_quantity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int consumption_quantity
        {
            get { return _consumption_quantity; }
            set { _consumption_quantity = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A wrapper carrying every row as repeated field 1, so the table can be loaded with one
    /// deserialize call.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Gold_into_joy_sweepstakes_consume_LIST_TOOL_RESERVED")]
    public class Gold_into_joy_sweepstakes_consume_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Two rows with identical values are both kept as separate entries in this list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Gold_into_joy_sweepstakes_consume> _items = new global::System.Collections.Generic.List<Gold_into_joy_sweepstakes_consume>();
        [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Gold_into_joy_sweepstakes_consume> items
        {
            get { return _items; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
