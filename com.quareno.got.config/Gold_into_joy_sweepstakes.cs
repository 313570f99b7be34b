/*
 * Pairs two signed int fields in a protobuf-net message, with a wrapper message that holds a list
 * of such rows. A row where both values are 0 serializes to zero bytes, since each field is
 * skipped when it equals its default.
 */
using pb = global::ProtoBuf;
using System;
using System.Collections.Generic;
using com.quareno.got.config;

namespace com.quareno.got.config
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Gold_into_joy_sweepstakes")]
    public class Gold_into_joy_sweepstakes : global::ProtoBuf.IExtensible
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
        /// Field 2 uses key byte 0x10 ((2 &lt;&lt; 3) | 0). A value of 5, for example, is written
        /// as 0x10 0x05.
        /// </summary>
        private int _round_number_of_draws;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"round_number_of_draws", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int round_number_of_draws
        {
            get { return _round_number_of_draws; }
            set { _round_number_of_draws = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A wrapper carrying all rows as repeated field 1. Rows that are entirely default still occupy
    /// an entry, written as key 0x0A and length 0.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Gold_into_joy_sweepstakes_LIST_TOOL_RESERVED")]
    public class Gold_into_joy_sweepstakes_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Filled in place by the serializer, in stream order.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Gold_into_joy_sweepstakes> _items = new global::System.Collections.Generic.List<Gold_into_joy_sweepstakes>();
        [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Gold_into_joy_sweepstakes> items
        {
            get { return _items; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
