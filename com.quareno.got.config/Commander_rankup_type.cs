/*
 * Defines one Commander_rankup_type record with a uint, an int and two strings as optional
 * protobuf fields 1 to 4. Each member defaults to 0 or the empty string; that default is left off
 * the wire and restored on read when the field is absent.
 */
using System;

namespace com.quareno.got.config {
    [Serializable]
    [ProtoBuf.ProtoContract(Name=@"Commander_rankup_type")]
    public class Commander_rankup_type : ProtoBuf.IExtensible {
        private uint _commander_rankup_type;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"commander_rankup_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint commander_rankup_type {
            get { return _commander_rankup_type; }
            set { _commander_rankup_type = value; }
        }

        private int _commander_rankup_type_name;

        /// <summary>
        /// An int, not text: the value is written as a varint, and 0 is omitted.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"commander_rankup_type_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int commander_rankup_type_name {
            get { return _commander_rankup_type_name; }
            set { _commander_rankup_type_name = value; }
        }

        /// <summary>
        /// Both strings start as "" to match DefaultValue(""); an empty string is not written, and
        /// missing fields 3 and 4 read back as "", so decoding never yields null for them.
        /// </summary>
        private string _commander_rankup_type_bg = "";

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"commander_rankup_type_bg", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string commander_rankup_type_bg {
            get { return _commander_rankup_type_bg; }
            set { _commander_rankup_type_bg = value; }
        }

        private string _commander_rankup_type_icon = "";

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"commander_rankup_type_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string commander_rankup_type_icon {
            get { return _commander_rankup_type_icon; }
            set { _commander_rankup_type_icon = value; }
        }

        /// <summary>
        /// Null until unknown fields are met or the holder is requested with createIfMissing true.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
