/*
 * Describes one Commander_potential_old record as a protobuf message of seven optional fields: six
 * varint numbers and one nested Vector3Int message. Each scalar's DefaultValue matches its field
 * initializer, so a zero is left off the wire and a missing field reads back as zero. The
 * extension holder keeps any fields this contract does not declare.
 */
using System;

namespace com.quareno.got.config {
    [Serializable]
    [ProtoBuf.ProtoContract(Name=@"Commander_potential_old")]
    public class Commander_potential_old : ProtoBuf.IExtensible {
        private uint _id;

        /// <summary>
        /// Field numbers 1 to 7 fix the wire layout; renumbering one makes data written earlier
        /// decode into the wrong member or be kept only as an unknown field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id {
            get { return _id; }
            set { _id = value; }
        }

        private int _name;

        /// <summary>
        /// name is an int, not a string, so it is encoded as a varint; with TwosComplement a
        /// negative value takes ten bytes, while a value such as 300 takes two, 0xAC 0x02.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int name {
            get { return _name; }
            set { _name = value; }
        }

        private uint _potential_id;

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"potential_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint potential_id {
            get { return _potential_id; }
            set { _potential_id = value; }
        }

        private uint _class_ID;

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"class_ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint class_ID {
            get { return _class_ID; }
            set { _class_ID = value; }
        }

        private uint _son_class_ID;

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"son_class_ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint son_class_ID {
            get { return _son_class_ID; }
            set { _son_class_ID = value; }
        }

        private uint _potential_level;

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"potential_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint potential_level {
            get { return _potential_level; }
            set { _potential_level = value; }
        }

        /// <summary>
        /// Starts null, and DefaultValue(null) keeps null off the wire, so a record without field 7
        /// comes back with this property null and callers must check before reading it.
        /// </summary>
        private com.quareno.got.config.Vector3Int _levelup_need_item;

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"levelup_need_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.config.Vector3Int levelup_need_item {
            get { return _levelup_need_item; }
            set { _levelup_need_item = value; }
        }

        /// <summary>
        /// Null until the serializer meets an unknown field or the holder is requested with
        /// createIfMissing true; Extensible.GetExtensionObject then creates it through the ref
        /// argument.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
